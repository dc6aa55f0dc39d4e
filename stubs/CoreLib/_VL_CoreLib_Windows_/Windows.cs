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
            FileDialogs.Update(output.Run, open, () => new SaveFileDialog { AddExtension = addExtension }, title, initialDirectory, filter, autoUpgradeEnabled, out path, out onSave);
        }
    }
}

namespace _VL_CoreLib_Windows_.IO.FileDialog_Open
{
    public static partial class _Operations_
    {
        public static void Create_H(NodeContext nodeContext, out FileDialogOpen output) => output = new FileDialogOpen();

        /// <summary>Shows an open file dialog (title, initial directory, filter) when open is true; the chosen path and true come out when confirmed.</summary>
        public static void Update_H(FileDialogOpen input, string title, object initialDirectory, string filter, bool autoUpgradeEnabled, bool open,
            out FileDialogOpen output, out VL.Lib.IO.Path path, out bool onOpen)
        {
            output = input ?? new FileDialogOpen();
            FileDialogs.Update(output.Run, open, () => new OpenFileDialog(), title, initialDirectory, filter, autoUpgradeEnabled, out path, out onOpen);
        }
    }
}

namespace _VL_CoreLib_Windows_.IO
{
    static partial class FileDialogs
    {
        /// <summary>Hands out the path chosen since the last update (and true), then shows the dialog when open is true and
        /// it isn't shown yet.</summary>
        public static void Update(FileDialogRun run, bool open, Func<FileDialog> make, string title, object initialDirectory, string filter, bool autoUpgradeEnabled,
            out VL.Lib.IO.Path path, out bool chosen)
        {
            path = run.Chosen ?? VL.Lib.IO.Path.Default;
            chosen = run.Chosen != null;
            run.Chosen = null;
            if (!open || run.Showing) return;
            run.Showing = true;
            Show(make, title, initialDirectory, filter, autoUpgradeEnabled, result => { run.Chosen = result; run.Showing = false; });
        }

        /// <summary>Shows the dialog from the message loop, not from inside the caller (a window's paint, which the modal
        /// dialog's loop would paint again); the chosen path (null when cancelled) goes to done, for the next update.</summary>
        static void Show(Func<FileDialog> make, string title, object initialDirectory, string filter, bool autoUpgradeEnabled, Action<VL.Lib.IO.Path> done)
        {
            void Run()
            {
                using (var dialog = make())
                {
                    dialog.AutoUpgradeEnabled = autoUpgradeEnabled;
                    if (!string.IsNullOrEmpty(title)) dialog.Title = title;
                    if (!string.IsNullOrEmpty(filter)) dialog.Filter = filter;
                    var dir = initialDirectory?.ToString();
                    if (!string.IsNullOrEmpty(dir)) dialog.InitialDirectory = dir;
                    var owner = Form.ActiveForm;
                    done(dialog.ShowDialog(owner) == DialogResult.OK ? new VL.Lib.IO.Path(dialog.FileName) : null);
                    owner?.Focus();
                }
            }
            var context = global::System.Threading.SynchronizationContext.Current;
            if (context != null) context.Post(_ => Run(), null);
            else Run();
        }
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
