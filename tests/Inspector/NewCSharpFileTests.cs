/*
 * Drives the new C# file wizard's nodes against temporary folders and a temporary solution, then
 * checks what they write and read. The first test finds the templates, builds a document whose
 * canvas carries a category, and makes that canvas active. It then feeds the controller's
 * template, file name and project values in turn and calls CreateFile. Finally it inspects the
 * written code, the project file, NuGet.config and the document's dependencies, and restores the
 * shared session state in its finally block. The theory checks how a template file's name and
 * leading comment become its index, name, title and description; the last test looks up a label by
 * its key's position.
 */
using System;
using System.IO;
using System.Linq;
using VL.Core;
using VL.Lang.PublicAPI;
using VL.Model;
using Xunit;
using _VL_UI_NewCSharp_HDE_.NewCSharp;

namespace Tests.Inspector
{
    /// <summary>The new C# file wizard (Ctrl+Shift+Alt+C): reading the templates and what Create writes.</summary>
    public class NewCSharpFileTests
    {
        /// <summary>The folder holding Assets/Templates: beside the tests, else the src folder of the repository.</summary>
        static string FolderWithTemplates()
        {
            // Walks up from the test assembly's folder; Path.GetDirectoryName returns null above
            // the root, which ends the loop. Both layouts are checked at each level, so the
            // nearest ancestor wins.
            for (var dir = Path.GetDirectoryName(typeof(NewCSharpFileTests).Assembly.Location); dir != null; dir = Path.GetDirectoryName(dir))
            {
                if (Directory.Exists(Path.Combine(dir, "Assets", "Templates", "CSharpTemplates")))
                    return dir;
                if (Directory.Exists(Path.Combine(dir, "src", "Assets", "Templates", "CSharpTemplates")))
                    return Path.Combine(dir, "src");
            }
            // Reached only when no ancestor holds either layout.
            throw new DirectoryNotFoundException("Assets/Templates");
        }

        /// <summary>A document at temp/Doc/MyLib.vl whose canvas (id 7001) has the category; the canvas is made the active one.</summary>
        static Document ActiveDocument(string temp, string category)
        {
            Session.Model.ToString(); // the session makes VLSession.Instance the development environment's host
            var solution = new Solution();
            VLSession.Instance.CurrentSolution = solution;
            var document = solution.AddChild(new Document(Path.Combine(temp, "Doc", "MyLib.vl"), (ElementId)7000u) { PersistentId = "MyLibDoc" });
            document.AddChild(new Canvas((ElementId)7001u, "MyLib")).CategoryForNestedDefinitions = category;
            // The Doc folder exists on disk because the checks below read files from
            // Doc/csharp/MyLibNodes beside the document.
            Directory.CreateDirectory(Path.Combine(temp, "Doc"));
            // Making canvas 7001 active ties the wizard to this document and to its category.
            Session.Model.ActiveCanvasId.Value = 7001u;
            return document;
        }

        [Fact]
        public void CreateWritesTheFileAndANewProjectBesideTheActiveDocumentAndAddsTheDependency()
        {
            // A fresh folder per run, so earlier runs leave nothing the asserts could read; the
            // finally block deletes it.
            var temp = Path.Combine(Path.GetTempPath(), "newcsharp-" + Guid.NewGuid().ToString("N"));
            var host = new AppHost("NewCSharpFileTests", FolderWithTemplates());
            // Kept so the finally block can put the session's solution back.
            var solutionBefore = Solution.Current;
            try
            {
                using (host.MakeCurrent())
                {
                    var document = ActiveDocument(temp, "My-Lib.Nodes");

                    TemplatesReader_P.Create(NodeContext.Default).Update(out var templates);
                    // The titles are sorted, so the order in which the reader finds the template
                    // files does not matter.
                    Assert.Equal(new[] { "Process Node", "Static Operations" }, templates.Select(t => { t.Split(out var title, out _, out _, out _, out _); return title; }).OrderBy(t => t));

                    var controller = Controller_C.Create(NodeContext.Default, templates);
                    // As the wizard's fields would: the template first (it proposes a file name), then
                    // the file name, then a new project instead of an existing one.
                    controller.TemplateChooser(out _, out var template);
                    template.Value = "StaticOperations";
                    controller.Filename_(out var filename, out _);
                    filename.Value = "Adder";
                    controller.Project(out _, out _, out var useExisting, out var customProjectName, out _);
                    useExisting.Value = false;
                    customProjectName.Value = "MyLibNodes";
                    controller.CreateFile();

                    var project = Path.Combine(temp, "Doc", "csharp", "MyLibNodes");
                    var code = File.ReadAllText(Path.Combine(project, "Adder.cs"));
                    // The category "My-Lib.Nodes" gives the namespace "My_Lib.Nodes": the hyphen
                    // becomes an underscore and the dots stay.
                    Assert.Contains("namespace My_Lib.Nodes;", code);
                    Assert.Contains("public static class Adder", code);
                    Assert.DoesNotContain("Template", code);

                    var csproj = Path.Combine(project, "MyLibNodes.csproj");
                    Assert.DoesNotContain("2022.5.0-0466-g43f831a33a", File.ReadAllText(csproj));
                    Assert.True(File.Exists(Path.Combine(project, "NuGet.config")));

                    // Both paths go through Path.GetFullPath, so a relative and an absolute form
                    // of the same project file still match.
                    Assert.Contains(document.Dependencies, d => Path.GetFullPath(d.FilePath) == Path.GetFullPath(csproj));

                    // a category that is no C# namespace (it begins with a digit) gives the default namespace
                    var staticOperations = templates.First(t => { t.Split(out _, out _, out var name, out _, out _); return name == "StaticOperations"; });
                    // Calls the file-writing node directly with the project folder made above,
                    // skipping the controller, to try one more category.
                    CreateFile_P.Create(NodeContext.Default).Update(staticOperations, "Shapes", new VL.Lib.IO.Path(project), "3D.Shapes", out _);
                    Assert.Contains("namespace DefaultNamespace;", File.ReadAllText(Path.Combine(project, "Shapes.cs")));
                }
            }
            finally
            {
                // Cleanup runs even when an assert failed: the host is disposed, then the solution
                // and the active canvas id are reset for later tests.
                host.Dispose();
                VLSession.Instance.CurrentSolution = solutionBefore;
                Session.Model.ActiveCanvasId.Value = 0u;
                // Guarded, because a failure can come before anything was written to the temp
                // folder.
                if (Directory.Exists(temp))
                    Directory.Delete(temp, true);
            }
        }

        /// <summary>
        /// A numeric prefix such as "01-" gives the index, here 1, and is left out of the name;
        /// without a prefix the index is -1. The title puts a space before each inner capital, as
        /// in "ProcessNode" giving "Process Node".
        /// </summary>
        [Theory]
        [InlineData("01-StaticOperations", 1, "StaticOperations", "Static Operations")]
        [InlineData("ProcessNode", -1, "ProcessNode", "Process Node")]
        public void TheTemplateFileNameGivesIndexNameAndTitle(string fileName, int index, string name, string title)
        {
            var folder = Path.Combine(Path.GetTempPath(), "template-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var file = Path.Combine(folder, fileName + ".cs");
                // The two /// lines become the description, joined by one space; the content is
                // expected to begin at the namespace line, after the comment lines and the blank
                // line.
                File.WriteAllText(file, "/// First line.\n/// Second line.\n\nnamespace Template;\nclass " + name + "Template { }\n");
                var reader = _VL_UI_NewCSharp_HDE_.NewCSharp.TemplatesReader.ReadSingleTemplate_P.Create(NodeContext.Default);
                reader.Update(new VL.Lib.IO.Path(file), out var template, out var readName);

                template.Split(out var readTitle, out var description, out var camel, out var content, out _);
                template.Index_(out var readIndex);
                Assert.Equal(name, readName);
                Assert.Equal(title, readTitle);
                Assert.Equal(name, camel);
                Assert.Equal(index, readIndex);
                Assert.Equal("First line. Second line.", description);
                Assert.StartsWith("namespace Template;", content);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AKeyIsLookedUpByPosition()
        {
            var keys = VL.Lib.Collections.Spread.Create(new[] { "File", "Project", "Folder" });
            var labels = VL.Lib.Collections.Spread.Create(new[] { "Open File", "Open Project", "Open Folder" });

            // "Project" sits at position 1 of the keys, so the label at position 1, "Open
            // Project", is returned. "Other" is not among the keys and gives null.
            _VL_UI_NewWizardMLib_.NewWizard._Operations_.GetValue<string, string, object>("Project", keys, labels, out var label);
            _VL_UI_NewWizardMLib_.NewWizard._Operations_.GetValue<string, string, object>("Other", keys, labels, out var missing);

            Assert.Equal("Open Project", label);
            Assert.Null(missing);
        }
    }
}
