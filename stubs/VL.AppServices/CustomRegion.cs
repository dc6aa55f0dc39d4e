// Stand-in for VL.AppServices.CompilerServices.CustomRegion (the runtime's custom regions): a patch handed to a
// node that owns a region (ImGui Window, Group, ...). The generated code describes the region's pins and sets the
// create/update/dispose delegates; the owning node runs the patch with Update and reads OutputValues.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    /// <summary>Creates the region's inner patch: initial inputs in, state and initial outputs out.</summary>
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object state, out Spread<object> initialOutputs);

    /// <summary>Updates the region's inner patch once: state, inputs and incoming link values in; new state and outputs out.</summary>
    public delegate void RegionPatchUpdator(object state, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object newState, out Spread<object> outputs);

    /// <summary>Disposes the region's inner patch.</summary>
    public delegate void RegionPatchDisposer(object state, IReadOnlyList<object> inputs);

    /// <summary>How a region input is fed.</summary>
    public enum RegionInputKind
    {
        Default,
        Accumulator,
        Splicer,
    }

    /// <summary>A pin of a custom region (border control point).</summary>
    public sealed partial class RegionPin
    {
        public RegionPin(string name, Type type, int index, bool isVisible)
        {
            Name = name ?? "";
            Type = type ?? typeof(object);
            Index = index;
            IsVisible = isVisible;
        }

        public string Name { get; }
        public Type Type { get; }
        public int Index { get; }
        public bool IsVisible { get; }
        public RegionInputKind Kind { get; set; }
    }

    public sealed partial class CustomRegion : VL.Core.PublicAPI.ICustomRegion, IDisposable
    {
        private readonly List<RegionPin> inputs = new List<RegionPin>();
        private readonly List<RegionPin> outputs = new List<RegionPin>();
        private readonly List<Type> incomingLinkTypes = new List<Type>();
        private object[] inputValues = Array.Empty<object>();
        private object[] incomingLinkValues = Array.Empty<object>();
        private IReadOnlyList<object> outputValues = Array.Empty<object>();
        // The inputs the patch last ran with (the node may hand the patch other values than the stored ones); the disposer gets them.
        private IReadOnlyList<object> patchInputs = Array.Empty<object>();
        private bool changing;
        private bool created;

        /// <summary>Identifies the region's inner patch; a new symbol means the inner patch changed.</summary>
        public int newPatchSymbol;

        public RegionPatchCreator PatchCreator { get; set; }
        public RegionPatchUpdator PatchUpdator { get; set; }
        public RegionPatchDisposer PatchDisposer { get; set; }

        /// <summary>The inner patch's state between updates.</summary>
        public object State { get; private set; }

        public IReadOnlyList<RegionPin> Inputs => inputs;
        public IReadOnlyList<RegionPin> Outputs => outputs;
        public IReadOnlyList<Type> IncomingLinkTypes => incomingLinkTypes;
        public IReadOnlyList<object> InputValues => inputValues;
        public IReadOnlyList<object> IncomingLinkValues => incomingLinkValues;

        /// <summary>The outputs of the last update (defaults of the output types before the first).</summary>
        public IReadOnlyList<object> OutputValues => outputValues;

        /// <summary>Starts describing the pins anew (the patch may have changed since last frame).</summary>
        public void BeginChanges()
        {
            changing = true;
            inputs.Clear();
            outputs.Clear();
            incomingLinkTypes.Clear();
        }

        public void EndChanges()
        {
            changing = false;
            if (outputValues.Count != outputs.Count)
            {
                var defaults = new object[outputs.Count];
                for (int i = 0; i < defaults.Length; i++)
                    defaults[i] = i < outputValues.Count ? outputValues[i] : DefaultOf(outputs[i].Type);
                outputValues = defaults;
            }
        }

        public bool IsChanging => changing;

        public void AddInput(string name, Type type, int index = 0, bool isVisible = true)
        {
            inputs.Add(new RegionPin(name, type, index, isVisible));
        }

        public void AddInput(string name, Type type, RegionInputKind kind, bool isVisible = true)
        {
            inputs.Add(new RegionPin(name, type, inputs.Count, isVisible) { Kind = kind });
        }

        public void AddOutput(string name, Type type, int index = 0, bool isVisible = true)
        {
            outputs.Add(new RegionPin(name, type, index, isVisible));
        }

        /// <summary>Declares the incoming link at <paramref name="index"/> (the next one when not given).</summary>
        public void AddIncomingLink(Type type, int index = -1)
        {
            if (index < 0)
                index = incomingLinkTypes.Count;
            while (incomingLinkTypes.Count <= index)
                incomingLinkTypes.Add(typeof(object));
            incomingLinkTypes[index] = type ?? typeof(object);
        }

        public void SetInputValues(params object[] values)
        {
            inputValues = values ?? Array.Empty<object>();
        }

        public void SetIncomingLinkValues(params object[] values)
        {
            incomingLinkValues = values ?? Array.Empty<object>();
        }

        /// <summary>
        /// Runs the inner patch once (creating it first if needed) with the given inputs (the stored input
        /// values when null) and keeps its state and outputs. This is what the node owning the region calls.
        /// </summary>
        public IReadOnlyList<object> Update(IReadOnlyList<object> inputs = null)
        {
            var ins = inputs ?? inputValues;
            patchInputs = ins;
            if (!created)
            {
                created = true;
                if (PatchCreator != null)
                {
                    PatchCreator(ins, out var state, out var initialOutputs);
                    State = state;
                    if (initialOutputs != null && initialOutputs.Count > 0)
                        outputValues = initialOutputs;
                }
            }
            if (PatchUpdator != null)
            {
                PatchUpdator(State, ins, incomingLinkValues, out var newState, out var outs);
                State = newState;
                if (outs != null)
                    outputValues = outs;
            }
            return outputValues;
        }

        /// <summary>Disposes the inner patch; the next Update creates it again.</summary>
        public void DisposePatch()
        {
            if (!created) return;
            created = false;
            try { PatchDisposer?.Invoke(State, patchInputs); }
            catch (Exception e) { CompilationHelper.ReportException(e); }
            State = null;
        }

        public void Dispose() => DisposePatch();

        private static object DefaultOf(Type type)
        {
            return type != null && type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }
}
