using System.Dynamic;
using System.Linq;
using RestSharp;

namespace Spire.Cloud.Excel.Sdk.Client
{
    /// <summary>
    /// Represents configuration aspects required to interact with the API endpoints.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        Configuration Configuration {get; set;}

        /// <summary>
        /// Gets or sets the factory used to create exceptions from responses.
        /// </summary>
        /// <value>The exception factory</value>
        ExceptionFactory ExceptionFactory { get; set; }
    }
}
