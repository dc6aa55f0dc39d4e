/*
 * Supplies the fixed English texts of the C# wizard. Each public method takes no input and copies
 * one static field into its Output pin, which gives callers a title, button captions, warnings,
 * hints and a template name. ActionOnCreate is the only method returning more than one string: it
 * pairs the short labels of the after-create choices with their long descriptions. All texts live
 * in public static fields at the end, so changing a text means editing its field, and the method
 * that returns it picks up the change.
 */
#pragma warning disable 1591

namespace _VL_UI_NewCSharp_HDE_.NewCSharp.Texts
{
    public static class _Operations_
    {
        /// <summary>
        /// Returns "New C# File" from __slot_KNnHY2Qs9EBPBYXRyyTPdh; the value is read on each
        /// call, so a change to the field shows up on the next call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Ph0LZxdtQAGQFmZE43vqT7", Name = "Title", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void Title([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_2EQ8LI44PGtMiGTxxpG2bn;
            Output_2EQ8LI44PGtMiGTxxpG2bn = __slot_KNnHY2Qs9EBPBYXRyyTPdh;
            Output_Out = Output_2EQ8LI44PGtMiGTxxpG2bn;
        }

        /// <summary>
        /// Key holds the four short labels and Value the four long descriptions, both in the same
        /// order. Index i of one therefore matches index i of the other; for example, index 1 pairs
        /// File with the .cs entry. Video_actions_202DXap9HwxLFdnfcc0OUQ holds the short list and
        /// Image_actions_G6v7nsOsRmAMNFO7ZTU0P3 the long one. The same static spreads are handed
        /// out on every call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "OoAQeni6RAOO0QdnUCgytA", Name = "ActionOnCreate", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void ActionOnCreate([VL.Core.Import.Pin(Name = "Output")] out global::System.Collections.Generic.KeyValuePair<VL.Lib.Collections.Spread<string>,VL.Lib.Collections.Spread<string>> Output_Out)
        {
            VL.Lib.Collections.Spread<string> Video_actions_202DXap9HwxLFdnfcc0OUQ;
            VL.Lib.Collections.Spread<string> Image_actions_G6v7nsOsRmAMNFO7ZTU0P3;
            global::System.Collections.Generic.KeyValuePair<VL.Lib.Collections.Spread<string>,VL.Lib.Collections.Spread<string>> KeyValue_3RlJTP7PoPyPmlxU12TX36;
            Image_actions_G6v7nsOsRmAMNFO7ZTU0P3 = __slot_Lee5wNZmHtGL1IkzJfURWP;
            Video_actions_202DXap9HwxLFdnfcc0OUQ = __slot_Tupn4B87VwINcuN45o20e5;
            // The first constructor argument becomes Key, so swapping the two would flip which
            // list callers read as labels.
            KeyValue_3RlJTP7PoPyPmlxU12TX36 = new global::System.Collections.Generic.KeyValuePair<VL.Lib.Collections.Spread<string>,VL.Lib.Collections.Spread<string>>(Video_actions_202DXap9HwxLFdnfcc0OUQ, Image_actions_G6v7nsOsRmAMNFO7ZTU0P3);
            Output_Out = KeyValue_3RlJTP7PoPyPmlxU12TX36;
        }

        /// <summary>
        /// Returns the caption "Create" held in __slot_AsDQgkXhc1TNH6HKWc9SiZ.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "AFW9dS3OKXILMV4lwtyeKo", Name = "CreateButton", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void CreateButton([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_FkmqDhAOfjgMB6iHEU0jhE;
            Output_FkmqDhAOfjgMB6iHEU0jhE = __slot_AsDQgkXhc1TNH6HKWc9SiZ;
            Output_Out = Output_FkmqDhAOfjgMB6iHEU0jhE;
        }

        /// <summary>
        /// Returns "Show In Explorer" from __slot_A0cuEVqVJshQECQ2tWhvC9.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "KLHxuBl4qRROdQYQ0aXJEs", Name = "ShowInExplorerButton", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ShowInExplorerButton([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_FKoime3gUITPjBhOs6WEC0;
            Output_FKoime3gUITPjBhOs6WEC0 = __slot_A0cuEVqVJshQECQ2tWhvC9;
            Output_Out = Output_FKoime3gUITPjBhOs6WEC0;
        }

        /// <summary>
        /// Returns the heading "Files to be created:". The text ends in a colon, so whatever
        /// follows it is expected to list the files.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "IITF86Iu4ZGLGRrvw7TM9t", Name = "FilesToBeCreated", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void FilesToBeCreated([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_P6IFi63EokgMnbXEiPqbpG;
            Output_P6IFi63EokgMnbXEiPqbpG = __slot_T2J071XUm0hPCnu2REwb32;
            Output_Out = Output_P6IFi63EokgMnbXEiPqbpG;
        }

        /// <summary>
        /// Returns the warning about a file whose name clashes inside the same project, the case
        /// FindDefaultName in the controller avoids by numbering names.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "MX3ZOW3A90JNbXocxYY7mx", Name = "FileExistsWarning", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void FileExistsWarning([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_OByehMnQC6tQ4hQxg7LKzr;
            Output_OByehMnQC6tQ4hQxg7LKzr = __slot_S8FTVKEMz6QOOgRDarNnJP;
            Output_Out = Output_OByehMnQC6tQ4hQxg7LKzr;
        }

        /// <summary>
        /// Returns the error text for a directory that could not be created.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "QMpMDhzhGabO4jdXXjaTBb", Name = "ErrorCantCreateDir", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ErrorCantCreateDir([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_PzNVbClk2zaLHsQdR2uAwO;
            Output_PzNVbClk2zaLHsQdR2uAwO = __slot_NcaP1hNH92JQFu5vdDh71P;
            Output_Out = Output_PzNVbClk2zaLHsQdR2uAwO;
        }

        /// <summary>
        /// Returns the caption "Help" from __slot_A9srJOkce3ePQIj3p3Dmoh.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "AyAAV86ROh6PY0Upr18Q3z", Name = "HelpButton", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void HelpButton([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_I7KI2tiHG7WM69AX63gQn3;
            Output_I7KI2tiHG7WM69AX63gQn3 = __slot_A9srJOkce3ePQIj3p3Dmoh;
            Output_Out = Output_I7KI2tiHG7WM69AX63gQn3;
        }

        /// <summary>
        /// Returns the warning for an existing project name, matching what FindDefaultProjectName
        /// checks: a folder of that name under the target path.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "RAv9VXv2F2GO0WqFSGjfA6", Name = "ProjectExistsWarning", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ProjectExistsWarning([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_OuYfscuawacMGVDpCqcwtt;
            Output_OuYfscuawacMGVDpCqcwtt = __slot_B7zbwhATsHlMKU5SpHeqxV;
            Output_Out = Output_OuYfscuawacMGVDpCqcwtt;
        }

        /// <summary>
        /// Returns the hint text for entering the name of a new C# project.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Ta00IGd4WnoNEB4jmGntl6", Name = "CustomNameHint", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void CustomNameHint([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_99DZ4EtTNFGNFH0X1RXurn;
            Output_99DZ4EtTNFGNFH0X1RXurn = __slot_QEIniCRGz5TPqCUjiGGx1z;
            Output_Out = Output_99DZ4EtTNFGNFH0X1RXurn;
        }

        /// <summary>
        /// Returns the heading "Choose a template:".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Sxj7rNNSMqPMSJMKdarvoQ", Name = "TemplateChooserTitle", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void TemplateChooserTitle([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_GfSb1vZvhs9MhjU9U1mvPd;
            Output_GfSb1vZvhs9MhjU9U1mvPd = __slot_KNeJXnqNZV9NWFvfhrB5FZ;
            Output_Out = Output_GfSb1vZvhs9MhjU9U1mvPd;
        }

        /// <summary>
        /// Returns the message for a required field left empty.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "GIpmjs0wYs6Mn4ljT7jhuG", Name = "EmptyFieldWarning", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void EmptyFieldWarning([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_PtskPAThJgjQ1BmZm0WH4x;
            Output_PtskPAThJgjQ1BmZm0WH4x = __slot_I70yaKWIbGIMNz7QiKP649;
            Output_Out = Output_PtskPAThJgjQ1BmZm0WH4x;
        }

        /// <summary>
        /// Returns the template name held in __slot_K09iDPPJuAEMVDizteouHn.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Csd2SPBdMZ8P01uNkVhlhi", Name = "DefaultTemplate", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void DefaultTemplate([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_WgsKM97cdsSNYXYRYpN2Fs;
            Output_WgsKM97cdsSNYXYRYpN2Fs = __slot_K09iDPPJuAEMVDizteouHn;
            Output_Out = Output_WgsKM97cdsSNYXYRYpN2Fs;
        }

        /// <summary>
        /// Returns the message that a project may not share the exact name of the VL document. Only
        /// the text is provided here; no check is made.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "B3WfM5NY5g2MooIM0loyyM", Name = "ProjectNameIsVLDocName", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ProjectNameIsVLDocName([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            string Output_A2ewgscfxi5O3G93CznGEs;
            Output_A2ewgscfxi5O3G93CznGEs = __slot_TMs6OQbttPqO061et9mS42;
            Output_Out = Output_A2ewgscfxi5O3G93CznGEs;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "KNnHY2Qs9EBPBYXRyyTPdh", Name = "__slot_KNnHY2Qs9EBPBYXRyyTPdh", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_KNnHY2Qs9EBPBYXRyyTPdh = "New C# File";

        /// <summary>
        /// The four long descriptions of what to open after creating. They are deserialized from
        /// the embedded XML once, when the class is initialized. Their order must match
        /// __slot_Tupn4B87VwINcuN45o20e5 item for item.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Lee5wNZmHtGL1IkzJfURWP", Name = "__slot_Lee5wNZmHtGL1IkzJfURWP", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<string> __slot_Lee5wNZmHtGL1IkzJfURWP = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">C# Project (Opens app registered for .csproj)</Item>
  <Item xmlns="""">C# File (Opens app registered for .cs)</Item>
  <Item xmlns="""">Folder in Explorer</Item>
  <Item xmlns="""">Don't open</Item>
</Value>", true, "RRnRdKKZ1VILHmqfYK9tGn", "Lee5wNZmHtGL1IkzJfURWP");

        /// <summary>
        /// The short labels matching the long list above item for item. Adding an entry to one list
        /// without the other breaks the pairing by index that ActionOnCreate relies on.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Tupn4B87VwINcuN45o20e5", Name = "__slot_Tupn4B87VwINcuN45o20e5", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<string> __slot_Tupn4B87VwINcuN45o20e5 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Project</Item>
  <Item xmlns="""">File</Item>
  <Item xmlns="""">Folder</Item>
  <Item xmlns="""">Don't open</Item>
</Value>", true, "RRnRdKKZ1VILHmqfYK9tGn", "Tupn4B87VwINcuN45o20e5");

        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "AsDQgkXhc1TNH6HKWc9SiZ", Name = "__slot_AsDQgkXhc1TNH6HKWc9SiZ", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_AsDQgkXhc1TNH6HKWc9SiZ = "Create";

        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "A0cuEVqVJshQECQ2tWhvC9", Name = "__slot_A0cuEVqVJshQECQ2tWhvC9", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_A0cuEVqVJshQECQ2tWhvC9 = "Show In Explorer";

        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "T2J071XUm0hPCnu2REwb32", Name = "__slot_T2J071XUm0hPCnu2REwb32", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_T2J071XUm0hPCnu2REwb32 = "Files to be created:";

        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "S8FTVKEMz6QOOgRDarNnJP", Name = "__slot_S8FTVKEMz6QOOgRDarNnJP", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_S8FTVKEMz6QOOgRDarNnJP = "A File with the same name in the same Project already exists.";

        /// <summary>
        /// In C#, the escape \' inside a regular string is a plain apostrophe, so the text reads
        /// Can't.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "NcaP1hNH92JQFu5vdDh71P", Name = "__slot_NcaP1hNH92JQFu5vdDh71P", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_NcaP1hNH92JQFu5vdDh71P = "Ooops. Can\'t create Directory.";

        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "A9srJOkce3ePQIj3p3Dmoh", Name = "__slot_A9srJOkce3ePQIj3p3Dmoh", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_A9srJOkce3ePQIj3p3Dmoh = "Help";

        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "B7zbwhATsHlMKU5SpHeqxV", Name = "__slot_B7zbwhATsHlMKU5SpHeqxV", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_B7zbwhATsHlMKU5SpHeqxV = "A Project with the same name already exists.";

        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "QEIniCRGz5TPqCUjiGGx1z", Name = "__slot_QEIniCRGz5TPqCUjiGGx1z", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_QEIniCRGz5TPqCUjiGGx1z = "Name for a new C# Project";

        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "KNeJXnqNZV9NWFvfhrB5FZ", Name = "__slot_KNeJXnqNZV9NWFvfhrB5FZ", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_KNeJXnqNZV9NWFvfhrB5FZ = "Choose a template:";

        /// <summary>
        /// As above, \' yields a plain apostrophe in the shown text.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "I70yaKWIbGIMNz7QiKP649", Name = "__slot_I70yaKWIbGIMNz7QiKP649", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_I70yaKWIbGIMNz7QiKP649 = "Field can\'t be empty.";

        /// <summary>
        /// The value DefaultTemplate returns as the default template name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "K09iDPPJuAEMVDizteouHn", Name = "__slot_K09iDPPJuAEMVDizteouHn", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_K09iDPPJuAEMVDizteouHn = "StaticOperations";

        /// <summary>
        /// The text returned by ProjectNameIsVLDocName; the \' escape again gives a plain
        /// apostrophe.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "TMs6OQbttPqO061et9mS42", Name = "__slot_TMs6OQbttPqO061et9mS42", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_TMs6OQbttPqO061et9mS42 = "Project can\'t be named exactly the same as the VL Document.";
    }
}
