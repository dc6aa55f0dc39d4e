// Stand-in for the _VL_CoreLib_Windows_ patch library (IO file dialogs, System drag and drop) over Windows Forms.
using System;
using System.Windows.Forms;
using VL.Core;
using VL.Lib.IO;

namespace _VL_CoreLib_Windows_
{
    public sealed partial class HylXxkKPeF0O6LWz4fSQKoInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer> { }
}

namespace _VL_CoreLib_Windows_.IO.FileDialog_Save
{
    public static partial class _Operations_
    {
        public static void Create_H(NodeContext nodeContext, out FileDialogSave output) => output = new FileDialogSave();

        /// <summary>Shows a save file dialog (title, initial directory, filter) when open is true; the chosen path and true come out when confirmed.</summary>
        public static void Update_H(FileDialogSave input, string title, object initialDirectory, string filter, bool addExtension, bool autoUpgradeEnabled, bool open,
            out FileDialogSave output, out VL.Lib.IO.Path path, out bool onSave)
        {
            output = input ?? new FileDialogSave();
            path = VL.Lib.IO.Path.Default;
            onSave = false;
            if (!open) return;
            using (var dialog = new SaveFileDialog { AddExtension = addExtension, AutoUpgradeEnabled = autoUpgradeEnabled })
            {
                if (!string.IsNullOrEmpty(title)) dialog.Title = title;
                if (!string.IsNullOrEmpty(filter)) dialog.Filter = filter;
                var dir = initialDirectory?.ToString();
                if (!string.IsNullOrEmpty(dir)) dialog.InitialDirectory = dir;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    path = new VL.Lib.IO.Path(dialog.FileName);
                    onSave = true;
                }
            }
        }
    }
}

namespace _VL_CoreLib_Windows_.IO.FileDialog_Open
{
    public static partial class _Operations_
    {
        public static void Create_H(NodeContext nodeContext, out FileDialogOpen output) => output = new FileDialogOpen();
    }
}

namespace _VL_CoreLib_Windows_.System
{
    public static partial class _Operations_
    {
        /// <summary>Starts dragging the text from the control; the effect that happened comes back.</summary>
        public static void StartDragString(Control control, string text, DragDropEffects allowedEffects, ref DragDropEffects resultEffects)
        {
            if (control == null || string.IsNullOrEmpty(text)) return;
            resultEffects = control.DoDragDrop(text, allowedEffects);
        }
    }
}
