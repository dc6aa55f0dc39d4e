// Stand-in for VL.HDE.WindowFactory, WindowContext, IWindow and the handler delegates (the host
// editor's window management): a factory makes windows of one kind. EnsureWindow (or
// CreateWindow) calls the create handler once, which builds the window's state; the factory then
// calls the update handler once a frame, from its own Update, and shows the window it hands back.
// A window that the user closes (or whose WindowContext.Close is called) is dropped and its state
// disposed. Docking is not modelled: every window floats.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VL.Core;

namespace VL.HDE
{
    /// <summary>Builds the state of a new window.</summary>
    public delegate void CreateHandler(WindowContext windowContext, out object stateOutput);

    /// <summary>Advances a window's state by one frame and hands back the window to show.</summary>
    public delegate void UpdateHandler(object stateInput, out object stateOutput, out IWindow window);

    /// <summary>A window the host shows (SkiaWindow is one).</summary>
    public partial interface IWindow
    {
    }

    /// <summary>What the host tells a window about its place: its factory, and a way to close it.</summary>
    public partial class WindowContext
    {
        internal WindowContext(WindowFactory factory, int index)
        {
            Factory = factory;
            Index = index;
        }

        public WindowFactory Factory { get; }
        /// <summary>The running number of this window within its factory (0 for the first).</summary>
        public int Index { get; }
        public string Name => Factory?.Name ?? "";
        public bool IsClosed { get; internal set; }

        /// <summary>Closes the window and drops its state.</summary>
        public void Close() => Factory?.Close(this);
    }

    public partial class WindowFactory : IDisposable
    {
        sealed partial class Entry
        {
            public WindowContext Context;
            public object State;
            public IWindow Window;
            public bool WindowGone;
        }

        static readonly List<WindowFactory> factories = new List<WindowFactory>();

        readonly List<Entry> entries = new List<Entry>();
        CreateHandler createHandler;
        UpdateHandler updateHandler;
        int pendingWindows;
        int created;
        bool disposed;

        public WindowFactory(NodeContext nodeContext)
        {
            NodeContext = nodeContext;
            lock (factories)
                factories.Add(this);
        }

        public NodeContext NodeContext { get; }
        public string Name { get; private set; } = "";
        public int WindowCount => entries.Count;

        /// <summary>The windows of this factory that are open now.</summary>
        public IReadOnlyList<IWindow> Windows => entries.Where(e => e.Window != null).Select(e => e.Window).ToList();

        /// <summary>All factories alive (the host's list of window kinds).</summary>
        public static IReadOnlyList<WindowFactory> All
        {
            get { lock (factories) return factories.ToList(); }
        }

        /// <summary>Once a frame: takes the handlers, creates the windows asked for and updates every window.</summary>
        public void Update(string name, CreateHandler createHandler, UpdateHandler updateHandler, out int windowCount)
        {
            Name = name ?? "";
            this.createHandler = createHandler;
            this.updateHandler = updateHandler;

            while (pendingWindows > 0 && !disposed)
            {
                pendingWindows--;
                Create();
            }

            foreach (var entry in entries.ToList())
                UpdateEntry(entry);

            windowCount = entries.Count;
        }

        /// <summary>Makes sure one window is open: creates it if there is none, else brings it to the front.</summary>
        public void EnsureWindow()
        {
            if (disposed)
                return;
            var existing = entries.FirstOrDefault();
            if (existing != null)
            {
                if (existing.Window is Form form && !form.IsDisposed)
                {
                    if (!form.Visible)
                        form.Show();
                    form.Activate();
                }
                return;
            }
            if (pendingWindows == 0)
                CreateWindow();
        }

        /// <summary>Opens one more window.</summary>
        public void CreateWindow()
        {
            if (disposed)
                return;
            if (createHandler != null)
                Create();
            else
                pendingWindows++;
        }

        void Create()
        {
            var entry = new Entry { Context = new WindowContext(this, created++) };
            createHandler(entry.Context, out entry.State);
            entries.Add(entry);
            // The window comes from the update handler: run it once now so the window shows at once.
            UpdateEntry(entry);
        }

        void UpdateEntry(Entry entry)
        {
            if (updateHandler == null || entry.Context.IsClosed)
                return;
            updateHandler(entry.State, out var state, out var window);
            entry.State = state;
            if (!ReferenceEquals(window, entry.Window))
            {
                entry.Window = window;
                if (window is Form form && !form.IsDisposed)
                {
                    form.FormClosed += (s, e) => { entry.WindowGone = true; Close(entry.Context); };
                    if (!form.Visible)
                        form.Show();
                }
            }
        }

        internal void Close(WindowContext context)
        {
            var entry = entries.FirstOrDefault(e => e.Context == context);
            if (entry == null)
                return;
            context.IsClosed = true;
            entries.Remove(entry);
            if (!entry.WindowGone && entry.Window is Form form && !form.IsDisposed)
                form.Close();
            (entry.State as IDisposable)?.Dispose();
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            foreach (var entry in entries.ToList())
                Close(entry.Context);
            lock (factories)
                factories.Remove(this);
        }
    }
}
