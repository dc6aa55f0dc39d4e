/*
 * Draws an ImGui button whose face is a Skia picture, with an optional underline, and reports its
 * clicks. Each Update passes the ImGui Context through a fixed chain: it reads the cursor
 * position, submits a styled button with an empty label, and queries the hover state and rectangle
 * size of that item. It then moves the cursor back to the saved position, draws the tinted icon as
 * a layer widget of the button's size, and adds the underline. The node instances held in fields
 * keep state from frame to frame and are built by Create. When the context is immutable, __WITH__
 * and Update return a copy rather than writing the fields in place.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    #pragma warning disable 1591

    /// <summary>
    /// A patch object that owns eleven child nodes and one Unit channel. Update reads all of the
    /// child nodes, so an instance must come from Create, which fills those fields, before Update
    /// is called. Create and CreateDefault are the entry points. Dispose releases the children.
    /// </summary>
    [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OaP9vhOMMuRIOSdCTUVDZR", Name = "UnderlinedIconButton")]
    [global::VL.Core.CompilerServices.NameAttribute("UnderlinedIconButton")]
    [global::System.Serializable]
    public sealed class UnderlinedIconButton_P : global::VL.Core.PatchedObject<UnderlinedIconButton_P>, global::System.IDisposable
    {
        /// <summary>
        /// Per-thread recursion guard for CreateDefault. It is non-null only while a default
        /// instance is being built on the current thread, so a nested CreateDefault call on the
        /// same thread can be detected instead of recursing without end.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        static UnderlinedIconButton_P __instanceBeingConstructed__;

        /// <summary>
        /// Returns an instance that holds the twelve given field values. The context's IsImmutable
        /// flag decides whether this object may be changed in place or must be copied.
        /// </summary>
        internal UnderlinedIconButton_P __WITH__
        (
            global::VL.Core.IVLNode __p_Vk6L3R0eyx5OJTIzkQk0rw
            , global::VL.Core.IVLNode __p_PWokLf55qxXLHw8vYSkHBB
            , global::VL.Core.IVLNode __p_LOMoBnzrZjtMAVH1v93hP3
            , global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> __monadicValue_TlroP0HYqXiP4BkK7qYYKs
            , global::VL.Core.IVLNode __p_KSgi3T0Hx2LM6GSwoL0uRq
            , global::VL.Core.IVLNode __p_ODueztdDZxqLdWhjP2V12j
            , global::VL.Core.IVLNode __p_Er4CuhwvBSFLZnFf4Aes8a
            , global::_VL_Skia_.Graphics.Skia.Paint.ColorFilters.Lighting_P __p_KMSnJIxDJJ6NspaVkIOL4b
            , global::_VL_Skia_.Graphics.Skia.Paint.SetColorFilter_P __p_CsdahXXNlV6PNFPEWNvr6y
            , global::_VL_Skia_.Graphics.Skia.Layers.DrawPicture_P __p_Do1ocjgBbNkPZ4M1vj0REJ
            , global::_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_P __p_HCHTCHEOBWCNJv6LHF85NH
            , global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ColumnChooser.Buttons_Multiple.Underline_P __p_SPJbmEam13sO0sVplczgfS
        )
        {
            // Starts as this object. It stays this object in the mutable case, or when an
            // immutable instance already holds equal values.
            var that = this;
            if (__GetContext__().IsImmutable)
            {
                // Immutable path. Each argument is compared to the current field with
                // object.Equals. If all twelve match, this instance is returned unchanged. The
                // first mismatch builds a copy through the copy constructor, and the object
                // initializer then overwrites all twelve fields with the arguments.
                that = object.Equals(__p_Vk6L3R0eyx5OJTIzkQk0rw, this.__p_Vk6L3R0eyx5OJTIzkQk0rw)
                    && object.Equals(__p_PWokLf55qxXLHw8vYSkHBB, this.__p_PWokLf55qxXLHw8vYSkHBB)
                    && object.Equals(__p_LOMoBnzrZjtMAVH1v93hP3, this.__p_LOMoBnzrZjtMAVH1v93hP3)
                    && object.Equals(__monadicValue_TlroP0HYqXiP4BkK7qYYKs, this.__monadicValue_TlroP0HYqXiP4BkK7qYYKs)
                    && object.Equals(__p_KSgi3T0Hx2LM6GSwoL0uRq, this.__p_KSgi3T0Hx2LM6GSwoL0uRq)
                    && object.Equals(__p_ODueztdDZxqLdWhjP2V12j, this.__p_ODueztdDZxqLdWhjP2V12j)
                    && object.Equals(__p_Er4CuhwvBSFLZnFf4Aes8a, this.__p_Er4CuhwvBSFLZnFf4Aes8a)
                    && object.Equals(__p_KMSnJIxDJJ6NspaVkIOL4b, this.__p_KMSnJIxDJJ6NspaVkIOL4b)
                    && object.Equals(__p_CsdahXXNlV6PNFPEWNvr6y, this.__p_CsdahXXNlV6PNFPEWNvr6y)
                    && object.Equals(__p_Do1ocjgBbNkPZ4M1vj0REJ, this.__p_Do1ocjgBbNkPZ4M1vj0REJ)
                    && object.Equals(__p_HCHTCHEOBWCNJv6LHF85NH, this.__p_HCHTCHEOBWCNJv6LHF85NH)
                    && object.Equals(__p_SPJbmEam13sO0sVplczgfS, this.__p_SPJbmEam13sO0sVplczgfS)
                    ? this
                    : new UnderlinedIconButton_P(this)
                    {
                        __p_Vk6L3R0eyx5OJTIzkQk0rw = __p_Vk6L3R0eyx5OJTIzkQk0rw
                        , __p_PWokLf55qxXLHw8vYSkHBB = __p_PWokLf55qxXLHw8vYSkHBB
                        , __p_LOMoBnzrZjtMAVH1v93hP3 = __p_LOMoBnzrZjtMAVH1v93hP3
                        , __monadicValue_TlroP0HYqXiP4BkK7qYYKs = __monadicValue_TlroP0HYqXiP4BkK7qYYKs
                        , __p_KSgi3T0Hx2LM6GSwoL0uRq = __p_KSgi3T0Hx2LM6GSwoL0uRq
                        , __p_ODueztdDZxqLdWhjP2V12j = __p_ODueztdDZxqLdWhjP2V12j
                        , __p_Er4CuhwvBSFLZnFf4Aes8a = __p_Er4CuhwvBSFLZnFf4Aes8a
                        , __p_KMSnJIxDJJ6NspaVkIOL4b = __p_KMSnJIxDJJ6NspaVkIOL4b
                        , __p_CsdahXXNlV6PNFPEWNvr6y = __p_CsdahXXNlV6PNFPEWNvr6y
                        , __p_Do1ocjgBbNkPZ4M1vj0REJ = __p_Do1ocjgBbNkPZ4M1vj0REJ
                        , __p_HCHTCHEOBWCNJv6LHF85NH = __p_HCHTCHEOBWCNJv6LHF85NH
                        , __p_SPJbmEam13sO0sVplczgfS = __p_SPJbmEam13sO0sVplczgfS
                    };
            }
            else
            {
                // Mutable path. The fields are overwritten directly and the same instance is
                // returned, so callers see the change through their existing reference.
                this.__p_Vk6L3R0eyx5OJTIzkQk0rw = __p_Vk6L3R0eyx5OJTIzkQk0rw;
                this.__p_PWokLf55qxXLHw8vYSkHBB = __p_PWokLf55qxXLHw8vYSkHBB;
                this.__p_LOMoBnzrZjtMAVH1v93hP3 = __p_LOMoBnzrZjtMAVH1v93hP3;
                this.__monadicValue_TlroP0HYqXiP4BkK7qYYKs = __monadicValue_TlroP0HYqXiP4BkK7qYYKs;
                this.__p_KSgi3T0Hx2LM6GSwoL0uRq = __p_KSgi3T0Hx2LM6GSwoL0uRq;
                this.__p_ODueztdDZxqLdWhjP2V12j = __p_ODueztdDZxqLdWhjP2V12j;
                this.__p_Er4CuhwvBSFLZnFf4Aes8a = __p_Er4CuhwvBSFLZnFf4Aes8a;
                this.__p_KMSnJIxDJJ6NspaVkIOL4b = __p_KMSnJIxDJJ6NspaVkIOL4b;
                this.__p_CsdahXXNlV6PNFPEWNvr6y = __p_CsdahXXNlV6PNFPEWNvr6y;
                this.__p_Do1ocjgBbNkPZ4M1vj0REJ = __p_Do1ocjgBbNkPZ4M1vj0REJ;
                this.__p_HCHTCHEOBWCNJv6LHF85NH = __p_HCHTCHEOBWCNJv6LHF85NH;
                this.__p_SPJbmEam13sO0sVplczgfS = __p_SPJbmEam13sO0sVplczgfS;
            }
            // Either this object or a fresh copy. Callers must keep the returned reference,
            // because in the immutable case this object is left untouched.
            return that;
        }

        /// <summary>
        /// Builds an updated instance from a key/value dictionary. The keys are the PersistentId
        /// strings from each field's ElementAttribute, not the C# field names; they match the field
        /// name only for the LayerWidget field.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each field is passed by ref as the fallback for GetValueOrExisting, and the twelve
            // results go through __WITH__. The same immutable-copy or in-place rules therefore
            // apply here.
            return __WITH__
            (
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Vk4R1I4gbv8WPYWyeDc4hu", ref __p_Vk6L3R0eyx5OJTIzkQk0rw)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PWrgGg00kePMAw9wGTdEUI", ref __p_PWokLf55qxXLHw8vYSkHBB)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LOQkTnppVstLDMY8m60uV4", ref __p_LOMoBnzrZjtMAVH1v93hP3)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_TlwbK8BOwJrA0PgC9kUKEj", ref __monadicValue_TlroP0HYqXiP4BkK7qYYKs)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KSgt6V7Ep2ME9RRjtY4sXl", ref __p_KSgi3T0Hx2LM6GSwoL0uRq)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ODexjzcBZhjEuCnaV6L81s", ref __p_ODueztdDZxqLdWhjP2V12j)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Er1SohzlIMDAIcEy2Ndt5a", ref __p_Er4CuhwvBSFLZnFf4Aes8a)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KMUjLRbYVL4ExmvYvVDS8v", ref __p_KMSnJIxDJJ6NspaVkIOL4b)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CsfbnRTEpD2WJPRMPPmt5q", ref __p_CsdahXXNlV6PNFPEWNvr6y)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Do9ladlIgPrDV9A0ub3CDC", ref __p_Do1ocjgBbNkPZ4M1vj0REJ)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HCHTCHEOBWCNJv6LHF85NH", ref __p_HCHTCHEOBWCNJv6LHF85NH)
                , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SPXrtNzv64cT9qJtteemhG", ref __p_SPJbmEam13sO0sVplczgfS)
            );
        }

        /// <summary>
        /// Reverse of __With__. It maps a PersistentId key to the current value of the matching
        /// field, using the same twelve keys as __With__.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The keys are compared as exact, case-sensitive strings in declaration order, and the
            // first match returns its field.
            if (key == "__p_Vk4R1I4gbv8WPYWyeDc4hu")
            {
                return __p_Vk6L3R0eyx5OJTIzkQk0rw;
            }
            else if (key == "__p_PWrgGg00kePMAw9wGTdEUI")
            {
                return __p_PWokLf55qxXLHw8vYSkHBB;
            }
            else if (key == "__p_LOQkTnppVstLDMY8m60uV4")
            {
                return __p_LOMoBnzrZjtMAVH1v93hP3;
            }
            else if (key == "__monadicValue_TlwbK8BOwJrA0PgC9kUKEj")
            {
                return __monadicValue_TlroP0HYqXiP4BkK7qYYKs;
            }
            else if (key == "__p_KSgt6V7Ep2ME9RRjtY4sXl")
            {
                return __p_KSgi3T0Hx2LM6GSwoL0uRq;
            }
            else if (key == "__p_ODexjzcBZhjEuCnaV6L81s")
            {
                return __p_ODueztdDZxqLdWhjP2V12j;
            }
            else if (key == "__p_Er1SohzlIMDAIcEy2Ndt5a")
            {
                return __p_Er4CuhwvBSFLZnFf4Aes8a;
            }
            else if (key == "__p_KMUjLRbYVL4ExmvYvVDS8v")
            {
                return __p_KMSnJIxDJJ6NspaVkIOL4b;
            }
            else if (key == "__p_CsfbnRTEpD2WJPRMPPmt5q")
            {
                return __p_CsdahXXNlV6PNFPEWNvr6y;
            }
            else if (key == "__p_Do9ladlIgPrDV9A0ub3CDC")
            {
                return __p_Do1ocjgBbNkPZ4M1vj0REJ;
            }
            else if (key == "__p_HCHTCHEOBWCNJv6LHF85NH")
            {
                return __p_HCHTCHEOBWCNJv6LHF85NH;
            }
            else if (key == "__p_SPXrtNzv64cT9qJtteemhG")
            {
                return __p_SPJbmEam13sO0sVplczgfS;
            }

            // Any key that is not one of the twelve, including null, yields null rather than an
            // exception.
            return null;
        }

        /// <summary>
        /// State of the GetCursorPos node. Update reads its Context and cursor position outputs
        /// before the button is submitted.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Vk4R1I4gbv8WPYWyeDc4hu", Name = "GetCursorPos", IsManaged = true, IsAutoGenerated = true, NodeName = "GetCursorPos", NodeCategory = "ImGui.Queries")]
        public global::VL.Core.IVLNode __p_Vk6L3R0eyx5OJTIzkQk0rw;

        /// <summary>
        /// State of the SetButtonStyle node. Its output style is fed into the Button's Style pin.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PWrgGg00kePMAw9wGTdEUI", Name = "SetButtonStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetButtonStyle", NodeCategory = "ImGui.Styling")]
        public global::VL.Core.IVLNode __p_PWokLf55qxXLHw8vYSkHBB;

        /// <summary>
        /// State of the Button node. Update reads its clicked output and passes it on as Bang.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LOQkTnppVstLDMY8m60uV4", Name = "Button", IsManaged = true, IsAutoGenerated = true, NodeName = "Button", NodeCategory = "ImGui.Widgets")]
        public global::VL.Core.IVLNode __p_LOMoBnzrZjtMAVH1v93hP3;

        /// <summary>
        /// Unit channel wired to the Button's Click pin. Create and CreateDefault assign it; Update
        /// does not reassign it, so immutable copies carry the same reference along.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TlwbK8BOwJrA0PgC9kUKEj", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> __monadicValue_TlroP0HYqXiP4BkK7qYYKs;

        /// <summary>
        /// State of the IsItemHovered node, which is queried right after the button so that it
        /// reports on the button.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KSgt6V7Ep2ME9RRjtY4sXl", Name = "IsItemHovered", IsManaged = true, IsAutoGenerated = true, NodeName = "IsItemHovered", NodeCategory = "ImGui.Queries")]
        public global::VL.Core.IVLNode __p_KSgi3T0Hx2LM6GSwoL0uRq;

        /// <summary>
        /// State of the GetItemRectSize node. Its size output sets the size of the icon's layer
        /// widget.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ODexjzcBZhjEuCnaV6L81s", Name = "GetItemRectSize", IsManaged = true, IsAutoGenerated = true, NodeName = "GetItemRectSize", NodeCategory = "ImGui.Queries")]
        public global::VL.Core.IVLNode __p_ODueztdDZxqLdWhjP2V12j;

        /// <summary>
        /// State of the SetCursorPosition node, which moves the cursor back to the position saved
        /// before the button.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Er1SohzlIMDAIcEy2Ndt5a", Name = "SetCursorPosition", IsManaged = true, IsAutoGenerated = true, NodeName = "SetCursorPosition", NodeCategory = "ImGui.Commands")]
        public global::VL.Core.IVLNode __p_Er4CuhwvBSFLZnFf4Aes8a;

        /// <summary>
        /// Patched Lighting node that turns the chosen icon color into an SKColorFilter.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KMUjLRbYVL4ExmvYvVDS8v", Name = "Lighting", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Paint.ColorFilters.Lighting_P __p_KMSnJIxDJJ6NspaVkIOL4b;

        /// <summary>
        /// Patched SetColorFilter node that applies that filter to the default paint.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CsfbnRTEpD2WJPRMPPmt5q", Name = "SetColorFilter", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Paint.SetColorFilter_P __p_CsdahXXNlV6PNFPEWNvr6y;

        /// <summary>
        /// Patched DrawPicture node that makes a Skia layer from the icon picture and the filtered
        /// paint.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Do9ladlIgPrDV9A0ub3CDC", Name = "DrawPicture", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Layers.DrawPicture_P __p_Do1ocjgBbNkPZ4M1vj0REJ;

        /// <summary>
        /// Patched LayerWidget node that shows the icon layer inside ImGui over the button's
        /// rectangle.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HCHTCHEOBWCNJv6LHF85NH", Name = "LayerWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_P __p_HCHTCHEOBWCNJv6LHF85NH;

        /// <summary>
        /// Patched Underline node, which is the last step of the context chain.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SPXrtNzv64cT9qJtteemhG", Name = "Underline", IsManaged = true, IsAutoGenerated = true)]
        public global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ColumnChooser.Buttons_Multiple.Underline_P __p_SPJbmEam13sO0sVplczgfS;

        /// <summary>
        /// Shared by all instances because it is static. It holds the AutoHeight size mode passed
        /// to DrawPicture.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EOymqssS5ZmPoO4afU7a5G", Name = "__slot_EOymqssS5ZmPoO4afU7a5G", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.SizeMode __slot_EOymqssS5ZmPoO4afU7a5G = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.SizeMode>("AutoHeight", false, "HUWWSNXXnQ1P5wdcpo8xUg", "EOymqssS5ZmPoO4afU7a5G");

        /// <summary>
        /// Hover flags for IsItemHovered, deserialized as None. They are written to the Flags pin
        /// every frame.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EhepwfktJ4XQG6XIpfW6es", Name = "Flags", IsAutoGenerated = true)]
        public static global::ImGuiNET.ImGuiHoveredFlags __v_EhepwfktJ4XQG6XIpfW6es = global::VL.AppServices.CompilationHelper.Deserialize<global::ImGuiNET.ImGuiHoveredFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "EhepwfktJ4XQG6XIpfW6es");

        /// <summary>
        /// Multiply color for Lighting, deserialized as opaque white (1, 1, 1, 1).
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FUWXKPbZOpbMx91N3KA15s", Name = "Multiply", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __v_FUWXKPbZOpbMx91N3KA15s = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("1, 1, 1, 1", false, "HUWWSNXXnQ1P5wdcpo8xUg", "FUWXKPbZOpbMx91N3KA15s");

        /// <summary>
        /// Default Skia paint used as the base that SetColorFilter adds the filter to.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QNOpTnnSpJ8QGYwdGVSqwJ", Name = "Input", IsAutoGenerated = true)]
        public static global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __v_QNOpTnnSpJ8QGYwdGVSqwJ = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        /// <summary>
        /// Default Vector2 used as the picture's position inside its layer.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KyrLS2rLyMDLWqv2l3NJG4", Name = "Position", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_KyrLS2rLyMDLWqv2l3NJG4 = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        /// <summary>
        /// Anchor for DrawPicture, deserialized as Center.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JOieACS7BVtPW8PixtPBrH", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_JOieACS7BVtPW8PixtPBrH = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>("Center", false, "HUWWSNXXnQ1P5wdcpo8xUg", "JOieACS7BVtPW8PixtPBrH");

        /// <summary>
        /// Coordinate space for LayerWidget, deserialized as DIP.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JVNCxFmIRVuMX6yQnaVgu1", Name = "Space", IsAutoGenerated = true)]
        public static global::VL.Skia.CommonSpace __v_JVNCxFmIRVuMX6yQnaVgu1 = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Skia.CommonSpace>("DIP", false, "HUWWSNXXnQ1P5wdcpo8xUg", "JVNCxFmIRVuMX6yQnaVgu1");

        /// <summary>
        /// Event filter for LayerWidget, deserialized as BlockAll.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "V3rYN34Ms6PPNUCQRwe0ze", Name = "Event Filter", IsAutoGenerated = true)]
        public static global::VL.ImGui.Widgets.EventFilter __v_V3rYN34Ms6PPNUCQRwe0ze = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.ImGui.Widgets.EventFilter>("BlockAll", false, "HUWWSNXXnQ1P5wdcpo8xUg", "V3rYN34Ms6PPNUCQRwe0ze");

        /// <summary>
        /// Standard constructor node. It tags the incoming node context with this definition's ids,
        /// assigns a new identity, and builds every child node through __Create__.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LrOEokRCtEZLKs9UtiPI5P", Name = "Create")]
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static UnderlinedIconButton_P Create
        (
            [global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] global::VL.Core.NodeContext Node_Context
        )
        {
            // Tags the context with this definition's ids, so the sub-contexts made in __Create__
            // belong to this node.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "OaP9vhOMMuRIOSdCTUVDZR");

            // The base object gets the tagged context and a new identity. The child fields are
            // still unset at this point.
            var __object__ = new UnderlinedIconButton_P(Node_Context, global::VL.Core.PatchedObject.NewIdentity());

            // __Create__ fills all child fields and returns the same instance.
            return __object__.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a default instance under the current root context. The thread-static guard makes
        /// a recursive request on the same thread get the instance already under construction.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static UnderlinedIconButton_P CreateDefault()
        {
            // Re-entry while a default instance of this type is still being built on this thread.
            if (__instanceBeingConstructed__ is object)
            {
                // Hands the recursion case to ReportRecursive together with the instance under
                // construction, instead of constructing again.
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            // try/finally makes sure the guard is cleared even if __CreateDefault__ throws.
            try
            {
                // The new instance is stored in the guard before __CreateDefault__ runs, so any
                // nested CreateDefault call can see it.
                return (__instanceBeingConstructed__ = new UnderlinedIconButton_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "OaP9vhOMMuRIOSdCTUVDZR"),global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clears the guard so a later CreateDefault call on this thread can build again.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Draws the button for one frame. It returns the final ImGui context as Context and
        /// whether the button was clicked as Bang. The order of the steps matters, because each
        /// ImGui query or command takes the context returned by the step before it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SH4H1TJbcDEO05yUVZHGHN", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public UnderlinedIconButton_P Update
        (
            [global::VL.Core.Import.PinAttribute(Name = "Context")] global::VL.ImGui.Context Context_In
            , [global::VL.Core.Import.PinAttribute(Name = "Icon")] global::SkiaSharp.SKPicture Icon_In
            , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] [global::VL.Core.Import.PinAttribute(Name = "Active")] bool Active_In
            , [global::VL.Core.Import.PinAttribute(Name = "Background Idle Color")] global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> Background_Idle_Color_In
            , [global::VL.Core.Import.PinAttribute(Name = "Background Active Color")] global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> Background_Active_Color_In
            , [global::VL.Core.Import.PinAttribute(Name = "Background Hover Color")] global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> Background_Hover_Color_In
            , [global::VL.Core.Import.PinAttribute(Name = "Icon Idle Color")] global::Stride.Core.Mathematics.Color4 Icon_Idle_Color_In
            , [global::VL.Core.Import.PinAttribute(Name = "Icon Active Color")] global::Stride.Core.Mathematics.Color4 Icon_Active_Color_In
            , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1", false)] [global::VL.Core.Import.PinAttribute(Name = "Underline Color")] global::Stride.Core.Mathematics.Color4 Underline_Color_In
            , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] [global::VL.Core.Import.PinAttribute(Name = "Button Size")] global::Stride.Core.Mathematics.Vector2 Button_Size_In
            , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1", false)] [global::VL.Core.Import.PinAttribute(Name = "Icon Size")] global::Stride.Core.Mathematics.Vector2 Icon_Size_In
            , [global::VL.Core.Import.PinAttribute(Name = "Style")] global::VL.ImGui.IStyle Style_In
            , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] [global::VL.Core.Import.PinAttribute(Name = "Enable Underline")] bool Enable_Underline_In
            , [global::VL.Core.Import.PinAttribute(Name = "Context")] out global::VL.ImGui.Context Context_Out
            , [global::VL.Core.Import.PinAttribute(Name = "Bang")] out bool Bang_Out
        )
        {
            // Read from the static slot, so every instance uses the same size mode.
            var sizeMode = __slot_EOymqssS5ZmPoO4afU7a5G;

            // GetCursorPos
            var context = Context_In;
            // The first node in the chain. The cursor position it reports is saved so the icon can
            // later be drawn at the button's top-left.
            var getCursorPos = __p_Vk6L3R0eyx5OJTIzkQk0rw;
            // Inputs are written and then Update runs, in that order, so the node sees this
            // frame's context before it runs.
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(getCursorPos.Inputs[0], ref context);
            getCursorPos.Update();
            var getCursorPosOutputs = getCursorPos.Outputs;
            global::VL.ImGui.Context buttonContext;
            // The context output of GetCursorPos goes to the Button. This is how the order of the
            // steps is kept.
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(getCursorPosOutputs[0], out buttonContext);
            global::Stride.Core.Mathematics.Vector2 cursorPosition;
            // Read before the button is submitted, so it is the position where the button starts.
            global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Core.Mathematics.Vector2>(getCursorPosOutputs[1], out cursorPosition);

            var buttonSize = Button_Size_In;
            var style = Style_In;

            // Switch Color
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> idleBackground;
            // The idle background depends on Active: when Active is true the active background is
            // used, otherwise the idle one. The selected color goes to the Idle Background pin.
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(Active_In, Background_Idle_Color_In, Background_Active_Color_In, out idleBackground);
            // The hover color is passed through unchanged, whatever the Active state.
            var hoverBackground = Background_Hover_Color_In;

            // SetButtonStyle
            var setButtonStyle = __p_PWokLf55qxXLHw8vYSkHBB;
            // Active Background and Width stay at their defaults, so only the idle and hover
            // colors are set on the style.
            var activeBackground = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
            var width = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>);
            var styleInputs = setButtonStyle.Inputs;
            // Incoming style first, then the colors, in the pin order of SetButtonStyle.
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(styleInputs[0], ref style);   // Style
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(styleInputs[1], ref idleBackground);   // Idle Background
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(styleInputs[2], ref hoverBackground);   // Hover Background
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(styleInputs[3], ref activeBackground);   // Active Background
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>>(styleInputs[4], ref width);   // Width
            // The resulting style applies only to the button below.
            setButtonStyle.Update();
            global::VL.ImGui.IStyle buttonStyle;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.IStyle>(setButtonStyle.Outputs[0], out buttonStyle);

            // Button
            var button = __p_LOMoBnzrZjtMAVH1v93hP3;
            // The Click pin receives a channel from CopyAndReturn, built from a fresh default
            // channel and the stored channel field.
            var click = global::VL.AppServices.CompilationHelper.CopyAndReturn<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>(), __monadicValue_TlroP0HYqXiP4BkK7qYYKs);
            // An empty label, so the button's face shows no text and the icon drawn later is its
            // only visible content.
            string label = "";
            var buttonInputs = button.Inputs;
            // This is the context returned by GetCursorPos, which keeps the button submitted right
            // after the position query.
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(buttonInputs[0], ref buttonContext);   // Context
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>>(buttonInputs[1], ref click);   // Click
            global::VL.AppServices.CompilationHelper.WritePin<string>(buttonInputs[2], ref label);   // Label
            // Button Size goes straight to the Size pin. Its serialized default is 0, 0.
            global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(buttonInputs[3], ref buttonSize);   // Size
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(buttonInputs[4], ref buttonStyle);   // Style
            // Submits the button. Its outputs are the next context and whether it was clicked this
            // frame.
            button.Update();
            var buttonOutputs = button.Outputs;
            global::VL.ImGui.Context hoverContext;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(buttonOutputs[0], out hoverContext);
            bool clicked;
            // Passed out unchanged as Bang at the end of the method.
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(buttonOutputs[1], out clicked);

            bool underlineEnabled;
            // The underline is shown only if Active and Enable Underline are both true. For
            // example, Active=true with Enable Underline=false gives false, so no underline.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(Active_In, Enable_Underline_In, out underlineEnabled);

            // IsItemHovered
            var isItemHovered = __p_KSgi3T0Hx2LM6GSwoL0uRq;
            // Read from the static field so that the ref write below does not touch the shared
            // value.
            var hoveredFlags = __v_EhepwfktJ4XQG6XIpfW6es;
            var hoveredInputs = isItemHovered.Inputs;
            // This must come directly after the Button in the context chain, so the query refers
            // to the button just submitted.
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(hoveredInputs[0], ref hoverContext);   // Context
            global::VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiHoveredFlags>(hoveredInputs[1], ref hoveredFlags);   // Flags
            isItemHovered.Update();
            var hoveredOutputs = isItemHovered.Outputs;
            global::VL.ImGui.Context rectSizeContext;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(hoveredOutputs[0], out rectSizeContext);
            bool hovered;
            // True while the pointer is over the button. It is used only for the icon color, not
            // for the underline.
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(hoveredOutputs[1], out hovered);

            // GetItemRectSize
            var getItemRectSize = __p_ODueztdDZxqLdWhjP2V12j;
            // Also depends on the button being the last item, so it must stay after the Button and
            // before any other item is submitted.
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(getItemRectSize.Inputs[0], ref rectSizeContext);
            getItemRectSize.Update();
            var rectSizeOutputs = getItemRectSize.Outputs;
            global::VL.ImGui.Context cursorContext;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(rectSizeOutputs[0], out cursorContext);
            global::Stride.Core.Mathematics.Vector2 itemSize;
            // The button's actual on-screen size, which can differ from Button Size. It sets the
            // size of the icon layer widget.
            global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Core.Mathematics.Vector2>(rectSizeOutputs[1], out itemSize);

            // SetCursorPosition
            var setCursorPosition = __p_Er4CuhwvBSFLZnFf4Aes8a;
            var cursorInputs = setCursorPosition.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(cursorInputs[0], ref cursorContext);   // Context
            // Moves the cursor back to where the button began. The layer widget is then placed
            // over the button instead of after it.
            global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(cursorInputs[1], ref cursorPosition);   // Position
            setCursorPosition.Update();
            global::VL.ImGui.Context widgetContext;
            // The context now has the cursor moved back, and it goes on to LayerWidget.
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(setCursorPosition.Outputs[0], out widgetContext);

            // Icon color
            bool highlighted;
            // The icon counts as highlighted when it is hovered or active. Example: hovered=true
            // with Active=false gives true.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(hovered, Active_In, out highlighted);
            global::Stride.Core.Mathematics.Color4 iconColor;
            // When highlighted is true, Icon Active Color is used, otherwise Icon Idle Color. An
            // active button therefore always shows its active icon color.
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::Stride.Core.Mathematics.Color4>(highlighted, Icon_Idle_Color_In, Icon_Active_Color_In, out iconColor);

            // Lighting
            var lighting = __p_KMSnJIxDJJ6NspaVkIOL4b;
            global::SkiaSharp.SKColorFilter colorFilter;
            // Lighting is fed the fixed white Multiply color and the chosen icon color. The
            // returned node state replaces the local for the check at the end.
            lighting = lighting.Update(__v_FUWXKPbZOpbMx91N3KA15s, iconColor, out colorFilter);

            // SetColorFilter
            var setColorFilter = __p_CsdahXXNlV6PNFPEWNvr6y;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint;
            // Applies the color filter to the default paint. The resulting paint tints the icon.
            setColorFilter = setColorFilter.Update(__v_QNOpTnnSpJ8QGYwdGVSqwJ, colorFilter, out paint);

            // DrawPicture
            var drawPicture = __p_Do1ocjgBbNkPZ4M1vj0REJ;
            // Fixed flag passed to DrawPicture as it stands.
            bool pictureFlag = true;
            global::VL.Skia.ILayer layer = default;
            global::Stride.Core.Mathematics.RectangleF bounds = default;
            // Draws the icon picture at the default position, using Icon Size, the AutoHeight
            // mode, the Center anchor and the filtered paint. It fills the layer and bounds
            // through ref.
            drawPicture = drawPicture.Update(Icon_In, __v_KyrLS2rLyMDLWqv2l3NJG4, Icon_Size_In, sizeMode, __v_JOieACS7BVtPW8PixtPBrH, paint, pictureFlag, ref layer, ref bounds);

            // LayerWidget
            var layerWidget = __p_HCHTCHEOBWCNJv6LHF85NH;
            // Fixed flag passed to LayerWidget as it stands.
            bool widgetFlag = false;
            global::VL.ImGui.Context underlineContext;
            // Places the icon layer as a widget the size of the button's rectangle, starting at
            // the cursor that was moved back. Its output context goes to the Underline.
            layerWidget = layerWidget.Update(widgetContext, layer, itemSize, __v_JVNCxFmIRVuMX6yQnaVgu1, widgetFlag, __v_V3rYN34Ms6PPNUCQRwe0ze, out underlineContext);

            // Underline
            var underline = __p_SPJbmEam13sO0sVplczgfS;
            // Fixed thickness passed to the Underline on every call.
            float thickness = 0.01f;
            global::VL.ImGui.Context resultContext;
            // The last step in the chain. underlineEnabled switches the underline on or off, and
            // the context it returns is what the caller gets.
            underline = underline.Update(underlineContext, thickness, Underline_Color_In, underlineEnabled, out resultContext);

            // Callers must chain on this context so that later ImGui items come after the whole
            // composite.
            Context_Out = resultContext;
            // Reflects only the button's clicked output. Hovering does not affect it, and neither
            // does the Active input.
            Bang_Out = clicked;

            var that = this;
            // Stores the node states returned this frame. For the patched nodes these are the
            // returned instances, and for the ImGui nodes the same references read at the start.
            if (__GetContext__().IsImmutable)
            {
                // Immutable path. It compares the eleven node locals with the fields. If all are
                // equal, this object is returned; otherwise a copy is made with the new states,
                // and the channel field is taken from this object.
                that = object.Equals(getCursorPos, __p_Vk6L3R0eyx5OJTIzkQk0rw)
                    && object.Equals(setButtonStyle, __p_PWokLf55qxXLHw8vYSkHBB)
                    && object.Equals(button, __p_LOMoBnzrZjtMAVH1v93hP3)
                    && object.Equals(isItemHovered, __p_KSgi3T0Hx2LM6GSwoL0uRq)
                    && object.Equals(getItemRectSize, __p_ODueztdDZxqLdWhjP2V12j)
                    && object.Equals(setCursorPosition, __p_Er4CuhwvBSFLZnFf4Aes8a)
                    && object.Equals(lighting, __p_KMSnJIxDJJ6NspaVkIOL4b)
                    && object.Equals(setColorFilter, __p_CsdahXXNlV6PNFPEWNvr6y)
                    && object.Equals(drawPicture, __p_Do1ocjgBbNkPZ4M1vj0REJ)
                    && object.Equals(layerWidget, __p_HCHTCHEOBWCNJv6LHF85NH)
                    && object.Equals(underline, __p_SPJbmEam13sO0sVplczgfS)
                    ? this
                    : new UnderlinedIconButton_P(this)
                    {
                        __p_Vk6L3R0eyx5OJTIzkQk0rw = getCursorPos
                        , __p_PWokLf55qxXLHw8vYSkHBB = setButtonStyle
                        , __p_LOMoBnzrZjtMAVH1v93hP3 = button
                        , __p_KSgi3T0Hx2LM6GSwoL0uRq = isItemHovered
                        , __p_ODueztdDZxqLdWhjP2V12j = getItemRectSize
                        , __p_Er4CuhwvBSFLZnFf4Aes8a = setCursorPosition
                        , __p_KMSnJIxDJJ6NspaVkIOL4b = lighting
                        , __p_CsdahXXNlV6PNFPEWNvr6y = setColorFilter
                        , __p_Do1ocjgBbNkPZ4M1vj0REJ = drawPicture
                        , __p_HCHTCHEOBWCNJv6LHF85NH = layerWidget
                        , __p_SPJbmEam13sO0sVplczgfS = underline
                    };
            }
            else
            {
                // Mutable path. The new node states are written back into this object.
                __p_Vk6L3R0eyx5OJTIzkQk0rw = getCursorPos;
                __p_PWokLf55qxXLHw8vYSkHBB = setButtonStyle;
                __p_LOMoBnzrZjtMAVH1v93hP3 = button;
                __p_KSgi3T0Hx2LM6GSwoL0uRq = isItemHovered;
                __p_ODueztdDZxqLdWhjP2V12j = getItemRectSize;
                __p_Er4CuhwvBSFLZnFf4Aes8a = setCursorPosition;
                __p_KMSnJIxDJJ6NspaVkIOL4b = lighting;
                __p_CsdahXXNlV6PNFPEWNvr6y = setColorFilter;
                __p_Do1ocjgBbNkPZ4M1vj0REJ = drawPicture;
                __p_HCHTCHEOBWCNJv6LHF85NH = layerWidget;
                __p_SPJbmEam13sO0sVplczgfS = underline;
            }
            // Callers must keep the returned instance, because with an immutable context it can be
            // a new object.
            return that;
        }

        /// <summary>
        /// Builds every child node under a sub-context keyed by this definition's id and the
        /// child's PersistentId, then stores them in the fields. It returns this object.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public UnderlinedIconButton_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException if the stack is nearly exhausted, which
            // can happen with deeply nested patches. This stops the build before any child is
            // created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            var nodeContext = Node_Context;

            var __state__Button = this.__p_LOMoBnzrZjtMAVH1v93hP3;
            // ImGui nodes are created by name and category through CreateNodeById, so these fields
            // hold IVLNode interfaces and are driven through their pins.
            __state__Button = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LOQkTnppVstLDMY8m60uV4"), "Button", "ImGui.Widgets");
            
            var __state__GetCursorPos = this.__p_Vk6L3R0eyx5OJTIzkQk0rw;
            __state__GetCursorPos = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Vk4R1I4gbv8WPYWyeDc4hu"), "GetCursorPos", "ImGui.Queries");
            
            var __state__SetButtonStyle = this.__p_PWokLf55qxXLHw8vYSkHBB;
            __state__SetButtonStyle = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PWrgGg00kePMAw9wGTdEUI"), "SetButtonStyle", "ImGui.Styling");
            
            var __state__SetCursorPosition = this.__p_Er4CuhwvBSFLZnFf4Aes8a;
            __state__SetCursorPosition = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Er1SohzlIMDAIcEy2Ndt5a"), "SetCursorPosition", "ImGui.Commands");
            
            var __state__GetItemRectSize = this.__p_ODueztdDZxqLdWhjP2V12j;
            __state__GetItemRectSize = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ODexjzcBZhjEuCnaV6L81s"), "GetItemRectSize", "ImGui.Queries");
            
            var __state__IsItemHovered = this.__p_KSgi3T0Hx2LM6GSwoL0uRq;
            __state__IsItemHovered = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KSgt6V7Ep2ME9RRjtY4sXl"), "IsItemHovered", "ImGui.Queries");
            
            var __state__LayerWidget = this.__p_HCHTCHEOBWCNJv6LHF85NH;
            // Patched children are built through their own Create, each with its own sub-context.
            __state__LayerWidget = global::_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HCHTCHEOBWCNJv6LHF85NH"));
            
            var __state__DrawPicture = this.__p_Do1ocjgBbNkPZ4M1vj0REJ;
            __state__DrawPicture = global::_VL_Skia_.Graphics.Skia.Layers.DrawPicture_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Do9ladlIgPrDV9A0ub3CDC"));
            
            var __state__SetColorFilter = this.__p_CsdahXXNlV6PNFPEWNvr6y;
            __state__SetColorFilter = global::_VL_Skia_.Graphics.Skia.Paint.SetColorFilter_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CsfbnRTEpD2WJPRMPPmt5q"));
            
            var __state__Lighting = this.__p_KMSnJIxDJJ6NspaVkIOL4b;
            __state__Lighting = global::_VL_Skia_.Graphics.Skia.Paint.ColorFilters.Lighting_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KMUjLRbYVL4ExmvYvVDS8v"));
            
            var __state__Underline = this.__p_SPJbmEam13sO0sVplczgfS;
            __state__Underline = global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ColumnChooser.Buttons_Multiple.Underline_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SPXrtNzv64cT9qJtteemhG"));
            
            var that = this;
            
            // Creates the Click channel under its own sub-context before the fields are assigned.
            __monadicValue_TlroP0HYqXiP4BkK7qYYKs = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TlwbK8BOwJrA0PgC9kUKEj"));
            
            // All node fields are assigned only after every child has been created.
            __p_LOMoBnzrZjtMAVH1v93hP3 = __state__Button;
            __p_Vk6L3R0eyx5OJTIzkQk0rw = __state__GetCursorPos;
            __p_PWokLf55qxXLHw8vYSkHBB = __state__SetButtonStyle;
            __p_Er4CuhwvBSFLZnFf4Aes8a = __state__SetCursorPosition;
            __p_ODueztdDZxqLdWhjP2V12j = __state__GetItemRectSize;
            __p_KSgi3T0Hx2LM6GSwoL0uRq = __state__IsItemHovered;
            __p_HCHTCHEOBWCNJv6LHF85NH = __state__LayerWidget;
            __p_Do1ocjgBbNkPZ4M1vj0REJ = __state__DrawPicture;
            __p_CsdahXXNlV6PNFPEWNvr6y = __state__SetColorFilter;
            __p_KMSnJIxDJJ6NspaVkIOL4b = __state__Lighting;
            __p_SPJbmEam13sO0sVplczgfS = __state__Underline;

            // Always this object. __Create__ never makes a copy.
            return that;
        }

        /// <summary>
        /// Fills the fields for a default instance under the current root context. The six ImGui
        /// node fields stay null, so an instance made this way is not ready for Update, which reads
        /// their pins.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public UnderlinedIconButton_P __CreateDefault__()
        {
            var nodeContext = global::VL.Core.NodeContext.CurrentRoot;
            
            var that = this;
            
            // The channel is created just as in __Create__, so default instances still have a
            // Click channel.
            __monadicValue_TlroP0HYqXiP4BkK7qYYKs = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TlwbK8BOwJrA0PgC9kUKEj"));
            
            // The ImGui node fields are set to null rather than created.
            __p_Vk6L3R0eyx5OJTIzkQk0rw = null;
            
            __p_PWokLf55qxXLHw8vYSkHBB = null;
            
            __p_LOMoBnzrZjtMAVH1v93hP3 = null;
            
            __p_KSgi3T0Hx2LM6GSwoL0uRq = null;
            
            __p_ODueztdDZxqLdWhjP2V12j = null;
            
            __p_Er4CuhwvBSFLZnFf4Aes8a = null;
            
            // The patched children each get their own default instance.
            __p_KMSnJIxDJJ6NspaVkIOL4b = _VL_Skia_.Graphics.Skia.Paint.ColorFilters.Lighting_P.CreateDefault();
            
            __p_CsdahXXNlV6PNFPEWNvr6y = _VL_Skia_.Graphics.Skia.Paint.SetColorFilter_P.CreateDefault();
            
            __p_Do1ocjgBbNkPZ4M1vj0REJ = _VL_Skia_.Graphics.Skia.Layers.DrawPicture_P.CreateDefault();
            
            __p_HCHTCHEOBWCNJv6LHF85NH = _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_P.CreateDefault();
            
            __p_SPJbmEam13sO0sVplczgfS = _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ColumnChooser.Buttons_Multiple.Underline_P.CreateDefault();

            return that;
        }

        /// <summary>
        /// Disposes the child nodes and then the channel. The empty try with a finally runs every
        /// call even if one disposal throws.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The patched children are disposed first, then the ImGui nodes, and the channel
                // last. The calls run in the order listed.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SPJbmEam13sO0sVplczgfS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KMSnJIxDJJ6NspaVkIOL4b);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CsdahXXNlV6PNFPEWNvr6y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Do1ocjgBbNkPZ4M1vj0REJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HCHTCHEOBWCNJv6LHF85NH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KSgi3T0Hx2LM6GSwoL0uRq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ODueztdDZxqLdWhjP2V12j);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Er4CuhwvBSFLZnFf4Aes8a);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PWokLf55qxXLHw8vYSkHBB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vk6L3R0eyx5OJTIzkQk0rw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LOMoBnzrZjtMAVH1v93hP3);
                // The channel is disposed after all nodes, including the Button it was wired to.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TlroP0HYqXiP4BkK7qYYKs);
            }
        }

        /// <summary>
        /// Explicit IDisposable entry point. It makes this object's app host current if none is,
        /// and then runs the public Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The app host is current only for the duration of the using block.
            using (var f = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        /// <summary>
        /// Parameterless constructor. It leaves every field at its default value, so the object is
        /// not ready for Update.
        /// </summary>
        public UnderlinedIconButton_P() { }

        /// <summary>
        /// Passes the node context and identity to the base. The fields stay unset until __Create__
        /// or __CreateDefault__ runs.
        /// </summary>
        public UnderlinedIconButton_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity) 
        { 
        }

        /// <summary>
        /// Copy constructor used by __WITH__ and Update. It assigns the same twelve field
        /// references from the other instance, so the copy and the original share the child nodes
        /// and the channel.
        /// </summary>
        public UnderlinedIconButton_P(UnderlinedIconButton_P other) : base(other)
        {
            // Every instance field is assigned, including the channel, so the copy starts equal to
            // the other instance before any overrides.
            this.__p_Vk6L3R0eyx5OJTIzkQk0rw = other.__p_Vk6L3R0eyx5OJTIzkQk0rw;
            this.__p_PWokLf55qxXLHw8vYSkHBB = other.__p_PWokLf55qxXLHw8vYSkHBB;
            this.__p_LOMoBnzrZjtMAVH1v93hP3 = other.__p_LOMoBnzrZjtMAVH1v93hP3;
            this.__monadicValue_TlroP0HYqXiP4BkK7qYYKs = other.__monadicValue_TlroP0HYqXiP4BkK7qYYKs;
            this.__p_KSgi3T0Hx2LM6GSwoL0uRq = other.__p_KSgi3T0Hx2LM6GSwoL0uRq;
            this.__p_ODueztdDZxqLdWhjP2V12j = other.__p_ODueztdDZxqLdWhjP2V12j;
            this.__p_Er4CuhwvBSFLZnFf4Aes8a = other.__p_Er4CuhwvBSFLZnFf4Aes8a;
            this.__p_KMSnJIxDJJ6NspaVkIOL4b = other.__p_KMSnJIxDJJ6NspaVkIOL4b;
            this.__p_CsdahXXNlV6PNFPEWNvr6y = other.__p_CsdahXXNlV6PNFPEWNvr6y;
            this.__p_Do1ocjgBbNkPZ4M1vj0REJ = other.__p_Do1ocjgBbNkPZ4M1vj0REJ;
            this.__p_HCHTCHEOBWCNJv6LHF85NH = other.__p_HCHTCHEOBWCNJv6LHF85NH;
            this.__p_SPJbmEam13sO0sVplczgfS = other.__p_SPJbmEam13sO0sVplczgfS;
        }
    }
    #pragma warning restore 1591
}
