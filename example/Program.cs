using System;
using System.IO;
using Spire.Cloud.Word.Sdk.Api;
using Spire.Cloud.Word.Sdk.Client;
using Spire.Cloud.Word.Sdk.Model;

// Creates a Word document, adds two paragraphs and reads them, then sets and reads a section's page setup.
// Usage: dotnet run --project example -- <service address> <app id> <app key>
if (args.Length < 3)
{
    Console.Error.WriteLine("Usage: dotnet run --project example -- <service address> <app id> <app key>");
    return 1;
}
var configuration = new Configuration(args[1], args[2], args[0]);
var name = "example.docx";
var folder = "examples";

new WordDocumentApi(configuration).CreateDocument("docx", name, folder);

var paragraphs = new ParagraphsApi(configuration);
paragraphs.AddParagraph(name, "sections/0", folder + "/" + name, folder, text: "Hello from the example.");
paragraphs.AddParagraph(name, "sections/0", folder + "/" + name, folder, text: "A second paragraph.");
foreach (var paragraph in paragraphs.GetParagraphs(name, folder, nodePath: "sections/0"))
    Console.WriteLine("Paragraph: " + paragraph.Text);

var sections = new SectionsApi(configuration);
sections.UpdatePageSetup(name, 0, new PageSetup { PageWidth = 595, PageHeight = 842, Orientation = "Portrait" }, folder + "/" + name, folder);
var pageSetup = sections.GetPageSetup(name, 0, folder);
Console.WriteLine($"Page setup: {pageSetup.PageWidth} x {pageSetup.PageHeight}, {pageSetup.Orientation}");
return 0;
