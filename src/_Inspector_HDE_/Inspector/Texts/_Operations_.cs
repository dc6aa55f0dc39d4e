/*
 * Supplies fixed English UI texts to the VL patching environment, one parameterless node per text.
 * Each public method copies a public static string field into its single out pin named Output, so
 * a node's result is whatever its field holds when the node runs. The fields start with string
 * literals but are not readonly, so assigning one changes the text of every later call of its
 * node; nothing here assigns them. No method takes input, keeps other state or depends on call
 * order.
 */
#pragma warning disable
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;

using VL.Core;

namespace _Inspector_HDE_.Inspector.Texts
{
    /// <summary>
    /// All members are static, so each text exists once for the whole process and every caller of a
    /// node sees the same value.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Every member here carries the same DocumentId and its own PersistentId; a getter's
        /// PersistentId differs from the PersistentId of the field it reads, so the node and its
        /// storage are separate elements.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"K1u3306OhcEOp2jWEFV3jH", Name = "PinIsConnected")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void PinIsConnected([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // The value is read at call time, not at load time, so a new value assigned to the
            // field shows up on the next call; with the initial value the output is "Pin is
            // connected".
            var result = __slot_VD5fyBqs8qNOkL9aJX30aN;
            Output_Out = result;
        }

        /// <summary>
        /// Returns a full sentence rather than a short label, the longest text in this class.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"I1jZOa4ZyhRLjV2HnA6PFS", Name = "PinIsUnused")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void PinIsUnused([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // Initial output: "Pin is not in use, because it's not assigned to any operation."
            var result = __slot_QGFmtWHf2nBOPV8mlESdnL;
            Output_Out = result;
        }

        /// <summary>
        /// The method name describes a state, while the text it returns by default, "Hide pin",
        /// names an action.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"VF0f5Nb5fPePXK1TyDgsQq", Name = "PinIsVisible")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void PinIsVisible([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // Which field is read decides the text: this getter reads the field initialised to
            // "Hide pin", and PinIsNotVisible reads the one initialised to "Make pin visible".
            var result = __slot_GjO2YzaUDfhLh0DcjGszQw;
            Output_Out = result;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"NqljAKhpUxXMKOH40CsBsN", Name = "PinIsNotVisible")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void PinIsNotVisible([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // Default output is "Make pin visible", the counterpart of the text returned by
            // PinIsVisible.
            var result = __slot_LSHw9YRsoTcLWbwzmMCePR;
            Output_Out = result;
        }

        /// <summary>
        /// Default output "Reset to default:" ends in a colon with no trailing space, like
        /// FragmentName.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"FmVddwuvEtvO6cJ6ByTj2l", Name = "ResetToDefault")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ResetToDefault([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_VkOBF83nNfgO6KXGIhY45K;
            Output_Out = result;
        }

        /// <summary>
        /// Default output is "Show help"; HideHelp returns the matching "Hide help".
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"AqCI962XmANMdZRgDQD5Op", Name = "ShowHelp")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ShowHelp([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_BTAti3kdQnjPmdI09NvMqK;
            Output_Out = result;
        }

        /// <summary>
        /// Default output is "Lock to the selected node".
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"HnCbiCfx0mgMlBCDLZ4HAp", Name = "Lock")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void Lock([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_GVKRBuhUGoSQJHob6fxBIf;
            Output_Out = result;
        }

        /// <summary>
        /// Default output is "Collapse all"; ExpandAll returns the matching "Expand all".
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"PYvicTpkhwbMSrk0jqyslC", Name = "CollapseAll")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void CollapseAll([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_AHZYollZe9lOyYOPHMxBvK;
            Output_Out = result;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"LK8PRjm1uKLMNzIOS8LWd7", Name = "ExpandAll")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ExpandAll([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_NWvzWl7WfzNQVStRVn3JXQ;
            Output_Out = result;
        }

        /// <summary>
        /// Default output is "Jump to the selected node".
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"GzYHXVGKfAWOmtccewL8PN", Name = "JumpToNode")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void JumpToNode([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_NWU2uzsDH3MLWOsLjVZlEF;
            Output_Out = result;
        }

        /// <summary>
        /// Default output is "Fragment name:", ending in a colon like ResetToDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"REx6doJzRLgLFhU0w5dVeL", Name = "FragmentName")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void FragmentName([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_PLHA5c9QpXAMiIo0FFWiBb;
            Output_Out = result;
        }

        /// <summary>
        /// Default output is "Select a Node, Pad or IOBox", with Node, Pad and IOBox capitalised.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"AsT5ONaESIsMJhBSl9SHdj", Name = "SelectNode")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void SelectNode([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_LTPSNVYcEc2MrRuQteR89O;
            Output_Out = result;
        }

        /// <summary>
        /// Default output is "Hide help".
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"MwApHdcVkYtNGnKdbCHoM3", Name = "HideHelp")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void HideHelp([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_Ubkt03rOrkFPPKsirxwgjY;
            Output_Out = result;
        }

        /// <summary>
        /// Default output is "Nothing Found", with a capital F, unlike the lower-case second words
        /// of the other labels.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"RiSMVBytBWcM9LMUGZhPT0", Name = "NothingFound")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void NothingFound([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_PCYEWevrcvlLKRGU2OTINX;
            Output_Out = result;
        }

        /// <summary>
        /// Returns the four-character string "NULL", not a null reference, so with its initial
        /// value the output pin always carries text.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"RC0bOfPqTNZL5jFwkk164m", Name = "NULLInfo")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void NULLInfo([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_HOcxNOkFzmuQT8Uq76gW9Z;
            Output_Out = result;
        }

        /// <summary>
        /// Default output is "Key already exists".
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"BeasDvxurVGLuCaX06QRv2", Name = "KeyExists")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void KeyExists([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_Vq6fHfnr4xWMN4SzvNOR3o;
            Output_Out = result;
        }

        /// <summary>
        /// Default output is "Learn tooltip".
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"JDTrQ7TpkwNMuQxUwb9Y9Y", Name = "Learn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void Learn([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_CkcxO6p75ICNs60Qv5BLQ5;
            Output_Out = result;
        }

        /// <summary>
        /// Despite its longer name, this node returns by default the short label "Remove pin".
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"GMAJfHNOU6sNPeIsBVbL8X", Name = "XButtonPinGroupPin")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void XButtonPinGroupPin([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var result = __slot_P9yQ6uZ6eR4QHP1GZDabHr;
            Output_Out = result;
        }

        /// <summary>
        /// Backing field of PinIsConnected; IsAutoGenerated is set on every field here, and the
        /// field's PersistentId matches the suffix of its own name.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"VD5fyBqs8qNOkL9aJX30aN", Name = "__slot_VD5fyBqs8qNOkL9aJX30aN", IsAutoGenerated = true)]
        public static string __slot_VD5fyBqs8qNOkL9aJX30aN = "Pin is connected";

        /// <summary>
        /// Backing field of PinIsUnused; because the field is public and writable, any code that
        /// assigns it changes the explanation that node outputs.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"QGFmtWHf2nBOPV8mlESdnL", Name = "__slot_QGFmtWHf2nBOPV8mlESdnL", IsAutoGenerated = true)]
        public static string __slot_QGFmtWHf2nBOPV8mlESdnL = "Pin is not in use, because it's not assigned to any operation.";

        /// <summary>
        /// Read by PinIsVisible, so this value, "Hide pin", is what that node returns.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"GjO2YzaUDfhLh0DcjGszQw", Name = "__slot_GjO2YzaUDfhLh0DcjGszQw", IsAutoGenerated = true)]
        public static string __slot_GjO2YzaUDfhLh0DcjGszQw = "Hide pin";

        /// <summary>
        /// Read by PinIsNotVisible, so this value, "Make pin visible", is what that node returns.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"LSHw9YRsoTcLWbwzmMCePR", Name = "__slot_LSHw9YRsoTcLWbwzmMCePR", IsAutoGenerated = true)]
        public static string __slot_LSHw9YRsoTcLWbwzmMCePR = "Make pin visible";

        /// <summary>
        /// Read by ResetToDefault; the trailing colon is part of the stored value.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"VkOBF83nNfgO6KXGIhY45K", Name = "__slot_VkOBF83nNfgO6KXGIhY45K", IsAutoGenerated = true)]
        public static string __slot_VkOBF83nNfgO6KXGIhY45K = "Reset to default:";

        /// <summary>
        /// Read by ShowHelp.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"BTAti3kdQnjPmdI09NvMqK", Name = "__slot_BTAti3kdQnjPmdI09NvMqK", IsAutoGenerated = true)]
        public static string __slot_BTAti3kdQnjPmdI09NvMqK = "Show help";

        /// <summary>
        /// Read by Lock.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"GVKRBuhUGoSQJHob6fxBIf", Name = "__slot_GVKRBuhUGoSQJHob6fxBIf", IsAutoGenerated = true)]
        public static string __slot_GVKRBuhUGoSQJHob6fxBIf = "Lock to the selected node";

        /// <summary>
        /// Read by CollapseAll.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"AHZYollZe9lOyYOPHMxBvK", Name = "__slot_AHZYollZe9lOyYOPHMxBvK", IsAutoGenerated = true)]
        public static string __slot_AHZYollZe9lOyYOPHMxBvK = "Collapse all";

        /// <summary>
        /// Read by ExpandAll.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"NWvzWl7WfzNQVStRVn3JXQ", Name = "__slot_NWvzWl7WfzNQVStRVn3JXQ", IsAutoGenerated = true)]
        public static string __slot_NWvzWl7WfzNQVStRVn3JXQ = "Expand all";

        /// <summary>
        /// Read by JumpToNode.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"NWU2uzsDH3MLWOsLjVZlEF", Name = "__slot_NWU2uzsDH3MLWOsLjVZlEF", IsAutoGenerated = true)]
        public static string __slot_NWU2uzsDH3MLWOsLjVZlEF = "Jump to the selected node";

        /// <summary>
        /// Read by FragmentName; the trailing colon is part of the stored value.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"PLHA5c9QpXAMiIo0FFWiBb", Name = "__slot_PLHA5c9QpXAMiIo0FFWiBb", IsAutoGenerated = true)]
        public static string __slot_PLHA5c9QpXAMiIo0FFWiBb = "Fragment name:";

        /// <summary>
        /// Read by SelectNode.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"LTPSNVYcEc2MrRuQteR89O", Name = "__slot_LTPSNVYcEc2MrRuQteR89O", IsAutoGenerated = true)]
        public static string __slot_LTPSNVYcEc2MrRuQteR89O = "Select a Node, Pad or IOBox";

        /// <summary>
        /// Read by HideHelp.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"Ubkt03rOrkFPPKsirxwgjY", Name = "__slot_Ubkt03rOrkFPPKsirxwgjY", IsAutoGenerated = true)]
        public static string __slot_Ubkt03rOrkFPPKsirxwgjY = "Hide help";

        /// <summary>
        /// Read by NothingFound.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"PCYEWevrcvlLKRGU2OTINX", Name = "__slot_PCYEWevrcvlLKRGU2OTINX", IsAutoGenerated = true)]
        public static string __slot_PCYEWevrcvlLKRGU2OTINX = "Nothing Found";

        /// <summary>
        /// Read by NULLInfo; if this field were assigned null, that node would output a null
        /// reference instead of text.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"HOcxNOkFzmuQT8Uq76gW9Z", Name = "__slot_HOcxNOkFzmuQT8Uq76gW9Z", IsAutoGenerated = true)]
        public static string __slot_HOcxNOkFzmuQT8Uq76gW9Z = "NULL";

        /// <summary>
        /// Read by KeyExists.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"Vq6fHfnr4xWMN4SzvNOR3o", Name = "__slot_Vq6fHfnr4xWMN4SzvNOR3o", IsAutoGenerated = true)]
        public static string __slot_Vq6fHfnr4xWMN4SzvNOR3o = "Key already exists";

        /// <summary>
        /// Read by Learn.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"CkcxO6p75ICNs60Qv5BLQ5", Name = "__slot_CkcxO6p75ICNs60Qv5BLQ5", IsAutoGenerated = true)]
        public static string __slot_CkcxO6p75ICNs60Qv5BLQ5 = "Learn tooltip";

        /// <summary>
        /// Read by XButtonPinGroupPin, the last of the nodes in this class.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = $"ACWJI0mklvQQNpr2cFPDew", PersistentId = $"P9yQ6uZ6eR4QHP1GZDabHr", Name = "__slot_P9yQ6uZ6eR4QHP1GZDabHr", IsAutoGenerated = true)]
        public static string __slot_P9yQ6uZ6eR4QHP1GZDabHr = "Remove pin";
    }
}
