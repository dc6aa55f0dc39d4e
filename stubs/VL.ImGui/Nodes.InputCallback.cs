// Stand-in for the ImGui node "Input (String Callback)" (ImGui.Widgets): an input text whose char filter and
// completion/edit/always/history callbacks are the patch's handlers, sharing a state made by a CreateHandler.
using System;
using System.Runtime.InteropServices;
using ImGuiNET;
using VL.ImGui.Widgets;
using ImGuiApi = ImGuiNET.ImGui;

namespace VL.ImGui.Nodes
{
    public static partial class ImGuiNodeRegistry
    {
        sealed class CallbackState
        {
            public object State;
            public bool Created;
        }

        // Pins: 0 Context, 1 Channel<string>, 2 Label, 3 Buffer size, 4 Flags, 5 Create, 6 Char filter,
        // 7 Completion, 8 Edit, 9 Always, 10 History, 11 Style. Outputs: 0 Context, 1 result, 2 text.
        static unsafe void InputStringCallback(ImGuiNode n)
        {
            var state = n.State as CallbackState ?? (CallbackState)(n.State = new CallbackState());
            if (!state.Created && n.Raw(5) is CreateHandler create)
            {
                create(out state.State);
                state.Created = true;
            }
            var charFilter = n.Raw(6) as CharFilterHandler;
            var completion = n.Raw(7) as TextCallbackHandler;
            var edit = n.Raw(8) as TextCallbackHandler;
            var always = n.Raw(9) as TextCallbackHandler;
            var history = n.Raw(10) as TextCallbackHandler;
            var flags = n.Flags<ImGuiInputTextFlags>(4);
            var native = flags.ToNative();
            if (charFilter != null) native |= ImGuiNET.ImGuiInputTextFlags.CallbackCharFilter;
            if (completion != null) native |= ImGuiNET.ImGuiInputTextFlags.CallbackCompletion;
            if (edit != null) native |= ImGuiNET.ImGuiInputTextFlags.CallbackEdit;
            if (always != null) native |= ImGuiNET.ImGuiInputTextFlags.CallbackAlways;
            if (history != null) native |= ImGuiNET.ImGuiInputTextFlags.CallbackHistory;

            ImGuiNode.TryGetChannelValue<string>(n.Raw(1), out var value);
            value = value ?? "";
            var result = false;
            var edited = false;
            ImGuiInputTextCallback callback = data =>
            {
                var ptr = new ImGuiInputTextCallbackDataPtr(data);
                var text = Marshal.PtrToStringAnsi(ptr.Buf, ptr.BufTextLen) ?? "";
                var d = new InputTextCallbackData { Text = text, CursorPos = ptr.CursorPos, EventFlag = ptr.EventFlag, EventKey = ptr.EventKey, EventChar = (char)ptr.EventChar, TextBefore = text };
                if (ptr.EventFlag == ImGuiNET.ImGuiInputTextFlags.CallbackCharFilter)
                {
                    var allow = true;
                    charFilter?.Invoke(state.State, d, out state.State, out allow);
                    if (!allow) return 1;
                    if (d.EventChar != (char)ptr.EventChar) ptr.EventChar = d.EventChar;
                    return 0;
                }
                TextCallbackHandler handler = null;
                switch (ptr.EventFlag)
                {
                    case ImGuiNET.ImGuiInputTextFlags.CallbackCompletion: handler = completion; break;
                    case ImGuiNET.ImGuiInputTextFlags.CallbackEdit: handler = edit; break;
                    case ImGuiNET.ImGuiInputTextFlags.CallbackAlways: handler = always; break;
                    case ImGuiNET.ImGuiInputTextFlags.CallbackHistory: handler = history; break;
                }
                if (handler == null) return 0;
                handler(state.State, d, out state.State);
                if ((d.Text ?? "") != text)
                {
                    ptr.DeleteChars(0, ptr.BufTextLen);
                    ptr.InsertChars(0, d.Text ?? "");
                }
                if (d.CursorPos != ptr.CursorPos)
                    ptr.CursorPos = Math.Max(0, Math.Min(d.CursorPos, ptr.BufTextLen));
                return 0;
            };
            n.Draw(n.Style(11), c =>
            {
                var before = value;
                var max = (uint)Math.Max(Math.Max(n.Int(3, 256), 16), value.Length + 256);
                result = ImGuiApi.InputText(Label(n.Str(2), n), ref value, max, native, callback);
                edited = before != value;
            });
            GC.KeepAlive(callback);
            if ((flags & ImGuiInputTextFlags.EnterReturnsTrue) != 0 ? result : edited)
                ImGuiNode.SetChannelValue(n.Raw(1), value);
            n.Out(1, result);
            n.Out(2, value);
        }
    }
}
