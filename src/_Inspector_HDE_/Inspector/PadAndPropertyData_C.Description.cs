/*
 * Draws an editable text field in an ImGui context that shows the live property's Description and
 * writes user edits back to it. Each call first runs a node fed with the incoming context and a
 * stored width value. The context that node returns is then passed into a text-input node, so the
 * input node always runs second. That input node receives the description through a reactive
 * channel. The input node's changed flag decides whether the edited text is assigned to the
 * property, and its output context is returned for the next drawing step.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.ComponentModel;
using System.IO.Compression;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Forms;
using System.Windows.Ink;
using Microsoft.Extensions.Logging;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.ImGui;
using VL.Lang;
using VL.Lib.Basics.Runtime;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
namespace _Inspector_HDE_.Inspector
{
    #pragma warning disable 109
    public sealed partial class PadAndPropertyData_C : global::VL.Core.PatchedObject<PadAndPropertyData_C>, IDisposable
    {
        /// <summary>
        /// Runs once per call with the caller's context and returns this same instance as the state
        /// output, so the two node fields keep their node instances between calls.
        /// </summary>
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"ACWJI0mklvQQNpr2cFPDew", PersistentId = @"TzLdp4hrn6sQRQ2krnsqSZ", @Name = @"Description")]
        public PadAndPropertyData_C Description(
        	[global::VL.Core.Import.PinAttribute(Name = "Context")]
        	global::VL.ImGui.Context Context_In,
        	[global::VL.Core.Import.PinAttribute(Name = "Context")]
        	out global::VL.ImGui.Context Context_Out)
        {
            // Read fresh on every call from the slot field, so a change to that field takes effect
            // on the next call.
            global::System.Single itemWidth = __slot_UGwAzcEARWzNQwZXtDqGWO;
            global::VL.Lang.PublicAPI.ILiveProperty property = this.Property;
            global::VL.ImGui.Context context = Context_In;
            global::VL.ImGui.Context widthContext;
            {
                // Both node instances live in fields and are stored back after Update, so each
                // call reuses the same node rather than creating a new one.
                VL.Core.IVLNode widthNode = this.__p_Vc90xWsuEq6L0xVKUqJFIU;
                {
                    VL.Core.IVLPin[] widthInputs = widthNode.Inputs;
                    VL.AppServices.CompilationHelper.WritePin((widthInputs[0]), ref context);
                    // Pin order matters: index 0 takes the context and index 1 takes the width,
                    // matching the node's declared inputs.
                    VL.AppServices.CompilationHelper.WritePin((widthInputs[1]), ref itemWidth);
                }
                widthNode.Update();
                global::VL.ImGui.Context widthNodeContext;
                {
                    VL.Core.IVLPin[] widthOutputs = widthNode.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin((widthOutputs[0]), out widthNodeContext);
                }
                this.__p_Vc90xWsuEq6L0xVKUqJFIU = widthNode;
                // This context, not Context_In, feeds the input node, which chains the two nodes
                // in order.
                widthContext = widthNodeContext;
            }
            global::System.String description = property.Description;
            // The current Description is pushed into the cached channel on every call, so the
            // field reflects changes made to the property elsewhere.
            global::VL.Lib.Reactive.IChannel<global::System.String> descriptionChannel = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_KAjxjvsYI0pOR08TKD5vGz, description);
            global::VL.ImGui.Context resultContext;
            {
                VL.Core.IVLNode inputNode = this.__p_Q8AQSNVVzczOOQNw28mhQX;
                {
                    VL.Core.IVLPin[] inputPins = inputNode.Inputs;
                    VL.AppServices.CompilationHelper.WritePin((inputPins[0]), ref widthContext);
                    VL.AppServices.CompilationHelper.WritePin((inputPins[1]), ref descriptionChannel);
                    global::System.String label = "";
                    VL.AppServices.CompilationHelper.WritePin((inputPins[2]), ref label);
                    // Passed as the input node's maximum text length.
                    global::System.Int32 maxLength = 100;
                    VL.AppServices.CompilationHelper.WritePin((inputPins[3]), ref maxLength);
                    global::Stride.Core.Mathematics.Vector2 size = __v_VLvBQpDtg4ILA1VaTMZZH5;
                    VL.AppServices.CompilationHelper.WritePin((inputPins[4]), ref size);
                    global::VL.ImGui.ImGuiInputTextFlags flags = __v_Ci5ewBDfoCbPFogTqIYtHk;
                    VL.AppServices.CompilationHelper.WritePin((inputPins[5]), ref flags);
                    // A null style leaves the input node without a style override.
                    global::VL.ImGui.IStyle style = default(global::VL.ImGui.IStyle);
                    VL.AppServices.CompilationHelper.WritePin((inputPins[6]), ref style);
                }
                inputNode.Update();
                global::VL.ImGui.Context inputNodeContext;
                global::System.Boolean changed;
                global::System.String editedText;
                {
                    VL.Core.IVLPin[] outputPins = inputNode.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin((outputPins[0]), out inputNodeContext);
                    VL.AppServices.CompilationHelper.ReadPin((outputPins[1]), out changed);
                    VL.AppServices.CompilationHelper.ReadPin((outputPins[2]), out editedText);
                }
                this.__p_Q8AQSNVVzczOOQNw28mhQX = inputNode;
                global::System.String newDescription = editedText;
                global::VL.Lang.PublicAPI.ILiveProperty targetProperty = property;
                global::System.Boolean descriptionChanged = changed;
                // The property is assigned only when the node reports an edit, so calls without an
                // edit never overwrite it; for example, typing "abc" sets changed to true and
                // Description becomes "abc".
                if (descriptionChanged)
                {
                    targetProperty.Description = newDescription;
                }
                resultContext = inputNodeContext;
            }
            // The context is handed on so later drawing steps follow this field.
            Context_Out = resultContext;
            return this;
        }
    }
    #pragma warning restore 109
}
