/*
 * Combines an ImGui button node and a secondary-button style object into one node that draws a
 * labelled button on each Update. Create builds both children through the node context, while
 * CreateDefault builds only the style and leaves the button field null. Update first updates the
 * style to get an IStyle. It then writes the context, a channel, the label, a size and that style
 * into the button's input pins by position, runs the button, and reads back the output context and
 * the bang flag. The children are stored through __WITH__, which either mutates this instance or
 * copies it depending on the context, and Dispose releases both.
 */
using System.Collections.Generic;
using System.Reactive;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.ImGui;
using VL.Lib.Reactive;

namespace _VL_UI_NewWizardMLib_.NewWizard;

#nullable enable
[System.Serializable]
[Name("SecondaryButton")]
public sealed class SecondaryButton_LKIdrzoxV6QPVnqtrplNcL : PatchedObject, System.IDisposable
{
    public SecondaryButtonStyle_I2fmNqvZaPbN7zAvhfwhSq __p_Fcf9tHXlMD5LVRdEdNjn4I;
    /// <summary>
    /// The button node, created by id in __Create__; it is null after CreateDefault, and Update
    /// dereferences it without a check.
    /// </summary>
    public IVLNode __p_EwumsaswHZaP2zOIb2V5zY;

    /// <summary>
    /// Passed to the button's size pin on every Update; it is parsed once, at type initialization,
    /// from the text "0, 0".
    /// </summary>
    public static Vector2 __c_JJZHUovEQsWNNu7L3r5b6w = CompilationHelper.Deserialize<Vector2>("0, 0", false, "G4akPZyzSgQNAAVmjleqnB", "JJZHUovEQsWNNu7L3r5b6w");

    public SecondaryButton_LKIdrzoxV6QPVnqtrplNcL()
    {
    }

    public SecondaryButton_LKIdrzoxV6QPVnqtrplNcL(NodeContext context, uint identity) : base(context, identity)
    {
    }

    /// <summary>
    /// Shallow copy used by __WITH__, so the new instance shares the same style and node references
    /// as the original.
    /// </summary>
    public SecondaryButton_LKIdrzoxV6QPVnqtrplNcL(SecondaryButton_LKIdrzoxV6QPVnqtrplNcL other) : base((PatchedObject)other)
    {
        __p_Fcf9tHXlMD5LVRdEdNjn4I = other.__p_Fcf9tHXlMD5LVRdEdNjn4I;
        __p_EwumsaswHZaP2zOIb2V5zY = other.__p_EwumsaswHZaP2zOIb2V5zY;
    }

    [CreateNew]
    public static SecondaryButton_LKIdrzoxV6QPVnqtrplNcL Create(NodeContext Node_Context)
    {
        // Each instance gets a new identity; its children are assigned afterwards by __Create__.
        var instance = new SecondaryButton_LKIdrzoxV6QPVnqtrplNcL(Node_Context, PatchedObject.NewIdentity());
        return instance.__Create__(Node_Context);
    }

    [CreateDefault]
    public static SecondaryButton_LKIdrzoxV6QPVnqtrplNcL CreateDefault()
    {
        var instance = new SecondaryButton_LKIdrzoxV6QPVnqtrplNcL(NodeContext.Default, PatchedObject.NewIdentity());
        return instance.__CreateDefault__();
    }

    public SecondaryButton_LKIdrzoxV6QPVnqtrplNcL Update(VL.ImGui.Context Context_In, string Label_In, out VL.ImGui.Context Context_Out, out bool Bang_Out)
    {
        base.__GetContext__();

        var secondaryButtonStyle = __p_Fcf9tHXlMD5LVRdEdNjn4I.Update(out IStyle style);

        // A new default channel is created on every call and written to the button's second input
        // pin.
        Channel<Unit> channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>();
        Vector2 size = __c_JJZHUovEQsWNNu7L3r5b6w;

        var button = __p_EwumsaswHZaP2zOIb2V5zY;
        // These indices must match the button node's input order: context, channel, label, size,
        // style. A different index would feed a value into the wrong pin.
        IVLPin[] inputs = button.Inputs;
        CompilationHelper.WritePin<VL.ImGui.Context>(inputs[0], ref Context_In);
        CompilationHelper.WritePin<Channel<Unit>>(inputs[1], ref channel);
        CompilationHelper.WritePin<string>(inputs[2], ref Label_In);
        CompilationHelper.WritePin<Vector2>(inputs[3], ref size);
        CompilationHelper.WritePin<IStyle>(inputs[4], ref style);
        button.Update();

        IVLPin[] outputs = button.Outputs;
        // Output 0 carries the context onward, and output 1 carries the bang flag.
        CompilationHelper.ReadPin<VL.ImGui.Context>(outputs[0], out var contextOut);
        CompilationHelper.ReadPin<bool>(outputs[1], out var bang);
        Context_Out = contextOut;
        Bang_Out = bang;

        // The node reference stays the same, so under an immutable context a copy is made only
        // when the returned style differs from the stored one.
        return __WITH__(secondaryButtonStyle, button);
    }

    public SecondaryButton_LKIdrzoxV6QPVnqtrplNcL __Create__(NodeContext Node_Context)
    {
        // Throws InsufficientExecutionStackException before creating child nodes if the stack is
        // too deep.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var button = CompilationHelper.CreateNodeById(Node_Context, "Button", "ImGui.Widgets");
        var style = SecondaryButtonStyle_I2fmNqvZaPbN7zAvhfwhSq.Create(Node_Context.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "Fcp8rRPfNA0CESdLjHku4L", 179625u));
        __p_EwumsaswHZaP2zOIb2V5zY = button;
        __p_Fcf9tHXlMD5LVRdEdNjn4I = style;
        return this;
    }

    public SecondaryButton_LKIdrzoxV6QPVnqtrplNcL __CreateDefault__()
    {
        __p_Fcf9tHXlMD5LVRdEdNjn4I = SecondaryButtonStyle_I2fmNqvZaPbN7zAvhfwhSq.CreateDefault();
        __p_EwumsaswHZaP2zOIb2V5zY = null!;
        return this;
    }

    public void Dispose()
    {
        base.__GetContext__();
        // Both fields are passed to the same helper, including a button field that may be null
        // after CreateDefault.
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Fcf9tHXlMD5LVRdEdNjn4I);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EwumsaswHZaP2zOIb2V5zY);
    }

    void System.IDisposable.Dispose()
    {
        // Makes this object's service registry current only if none already is, for the duration
        // of Dispose.
        using (var subscription = base.__GetServiceRegistry__().MakeCurrentIfNone())
        {
            Dispose();
        }
    }

    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        return __WITH__(
            CompilationHelper.GetValueOrExisting<SecondaryButtonStyle_I2fmNqvZaPbN7zAvhfwhSq>(values, "__p_Fcp8rRPfNA0CESdLjHku4L", ref __p_Fcf9tHXlMD5LVRdEdNjn4I),
            CompilationHelper.GetValueOrExisting<IVLNode>(values, "__p_EwumsaswHZaP2zOIb2V5zY", ref __p_EwumsaswHZaP2zOIb2V5zY));
    }

    internal SecondaryButton_LKIdrzoxV6QPVnqtrplNcL __WITH__(SecondaryButtonStyle_I2fmNqvZaPbN7zAvhfwhSq style, IVLNode button)
    {
        // With a mutable context, the fields are overwritten and this same instance is returned.
        if (!base.__GetContext__().IsImmutable)
        {
            __p_Fcf9tHXlMD5LVRdEdNjn4I = style;
            __p_EwumsaswHZaP2zOIb2V5zY = button;
            return this;
        }

        // With an immutable context, unchanged values return this; otherwise a copy receives the
        // new values and this instance is left untouched.
        if (EqualityComparer<SecondaryButtonStyle_I2fmNqvZaPbN7zAvhfwhSq>.Default.Equals(style, __p_Fcf9tHXlMD5LVRdEdNjn4I)
            && EqualityComparer<IVLNode>.Default.Equals(button, __p_EwumsaswHZaP2zOIb2V5zY))
            return this;

        var copy = new SecondaryButton_LKIdrzoxV6QPVnqtrplNcL(this);
        copy.__p_Fcf9tHXlMD5LVRdEdNjn4I = style;
        copy.__p_EwumsaswHZaP2zOIb2V5zY = button;
        return copy;
    }
}
