/*
 * Holds nine command objects of the types HelpBrowserCommand_C, SettingsCommand_C,
 * KeyMouseDisplayCommand_P, ShowAndTellCommand_P, NewCSharpFileCommand_P, InspectorCommand_C,
 * ErrorViewCommand_C, PublicChannelsCommand_C and AboutCommand_C as one VL patched object. Create
 * builds them from a caller's node context, and CreateDefault builds them without one. Update then
 * calls Update on each child in a fixed order. It either writes the results back into this
 * instance or, when the node context is immutable, returns this or a copy depending on whether any
 * child changed. __With__ and __WITH__ apply the same copy-or-mutate rule to values looked up by
 * string keys, __ReadProperty__ maps those keys back to fields, and Dispose releases the children
 * in the reverse of their creation order.
 */
namespace _VL_HDE_.HDE
{
    #pragma warning disable 1591
    
    [global::VL.Core.CompilerServices.NameAttribute(@"VL.HDEApplication")]
    [global::VL.Core.Import.CategoryAttribute(@"HDE")]
    [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
    [global::System.Serializable]
    
    #line 4 "VL.HDE/HDE/VL.HDEApplication.vl"
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"QlaTXIlXgxNPy7nQvwDUCi", Name = "VL.HDEApplication")]
    #line default
    public sealed class VL_HDEApplication_P : global::VL.Core.PatchedObject<VL_HDEApplication_P>, global::System.IDisposable
    {
        
        /// <summary>
        /// Set only by CreateDefault while it builds an instance on the current thread. A nested
        /// CreateDefault of this type on the same thread sees it non-null and reports recursion
        /// instead of building again. ThreadStatic keeps constructions running on other threads
        /// from seeing each other's instance.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        static VL_HDEApplication_P __instanceBeingConstructed__;
        
        /// <summary>
        /// Tags the incoming context with this type's document and persistent ids and makes an
        /// instance with a fresh identity from PatchedObject.NewIdentity. It then lets __Create__
        /// build the nine children under sub-contexts of that tagged context. Unlike CreateDefault
        /// it sets no recursion guard, and __Create__ relies on EnsureSufficientExecutionStack
        /// instead.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:global::VL.Core.Import.Pin(IsState = true)]
        
        #line 4 "VL.HDE/HDE/VL.HDEApplication.vl"
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"DDbwxJRi07LO5KSRZgs7jl", Name = "Create")]
        #line default
        public static global::_VL_HDE_.HDE.VL_HDEApplication_P Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Reassigning the parameter means the tagged context, not the caller's original, is
            // both given to the instance and passed on to __Create__.
            Node_Context = Node_Context.WithDefinitionId(documentId: @"E09rriOsHG5LFQGoJXUicu", persistentId: @"QlaTXIlXgxNPy7nQvwDUCi");
            var i = new global::_VL_HDE_.HDE.VL_HDEApplication_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return i.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Builds an instance without a caller context, taking NodeContext.CurrentRoot tagged with
        /// the same document and persistent ids that Create uses.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return:global::VL.Core.Import.Pin(IsState = true)]
        public static global::_VL_HDE_.HDE.VL_HDEApplication_P CreateDefault()
        {
            // Non-null only while this same thread is inside the try below. Reaching this point
            // therefore means default construction has looped back to this type, and
            // ReportRecursive receives the half-built instance instead of a second one being made.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive<global::_VL_HDE_.HDE.VL_HDEApplication_P>(__instanceBeingConstructed__);
            // The instance is fully constructed, with its fresh identity, before the guard is set,
            // so a recursive call reports this very object.
            var i = new VL_HDEApplication_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(documentId: @"E09rriOsHG5LFQGoJXUicu", persistentId: @"QlaTXIlXgxNPy7nQvwDUCi"), VL.Core.PatchedObject.NewIdentity());
            try
            {
                // Published before __CreateDefault__ runs, so any child CreateDefault call that
                // leads back to this method is caught by the check above.
                __instanceBeingConstructed__ = i;
                return i.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing child still leaves the guard reset, and a
                // later CreateDefault on this thread is not misreported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Advances each child by one Update call, in field order, and returns the instance the
        /// caller must keep using. That instance can be a new object when the context is immutable.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:global::VL.Core.Import.Pin(IsState = true)]
        
        #line 4 "VL.HDE/HDE/VL.HDEApplication.vl"
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"DjhaZ9pNxPaMWEC3nsUIfP", Name = "Update")]
        #line default
        public global::_VL_HDE_.HDE.VL_HDEApplication_P Update()
        {
            // Each child is read into a local and replaced by what its Update returns. Nothing is
            // written to the fields until all nine have run, so a throw from a later child leaves
            // this instance's fields as they were.
            var _p_E64pgREB3PyNWJ3J5f2lOx0 = this.@__p_E64pgREB3PyNWJ3J5f2lOx;
            _p_E64pgREB3PyNWJ3J5f2lOx0 = _p_E64pgREB3PyNWJ3J5f2lOx0.Update();
            var _p_HMwUHeRKzsOO9PAqHdsVOR1 = this.@__p_HMwUHeRKzsOO9PAqHdsVOR;
            _p_HMwUHeRKzsOO9PAqHdsVOR1 = _p_HMwUHeRKzsOO9PAqHdsVOR1.Update();
            var _p_B3Vpp509s8TLzoYNJvHSKK2 = this.@__p_B3Vpp509s8TLzoYNJvHSKK;
            _p_B3Vpp509s8TLzoYNJvHSKK2 = _p_B3Vpp509s8TLzoYNJvHSKK2.Update();
            var _p_SLnstAxafqhPPx0IJc6exW3 = this.@__p_SLnstAxafqhPPx0IJc6exW;
            _p_SLnstAxafqhPPx0IJc6exW3 = _p_SLnstAxafqhPPx0IJc6exW3.Update();
            var _p_QYUTCo5e5DGPEDNAkG0Hf14 = this.@__p_QYUTCo5e5DGPEDNAkG0Hf1;
            _p_QYUTCo5e5DGPEDNAkG0Hf14 = _p_QYUTCo5e5DGPEDNAkG0Hf14.Update();
            var _p_QPgL1wIXNvuLCb8MYGIMUX5 = this.@__p_QPgL1wIXNvuLCb8MYGIMUX;
            _p_QPgL1wIXNvuLCb8MYGIMUX5 = _p_QPgL1wIXNvuLCb8MYGIMUX5.Update();
            var _p_HoHTxqAlcKRN9Wj6YC47qD6 = this.@__p_HoHTxqAlcKRN9Wj6YC47qD;
            _p_HoHTxqAlcKRN9Wj6YC47qD6 = _p_HoHTxqAlcKRN9Wj6YC47qD6.Update();
            var _p_LEypOYkAjjAO8wGkAzEUeP7 = this.@__p_LEypOYkAjjAO8wGkAzEUeP;
            _p_LEypOYkAjjAO8wGkAzEUeP7 = _p_LEypOYkAjjAO8wGkAzEUeP7.Update();
            var _p_VjCi5194CSzOkrpVujdapC8 = this.@__p_VjCi5194CSzOkrpVujdapC;
            _p_VjCi5194CSzOkrpVujdapC8 = _p_VjCi5194CSzOkrpVujdapC8.Update();
            var _selfOrCopy = this;
            // In an immutable context this instance is left unchanged. If every child's Update
            // returned a value equal to the stored one by the static object.Equals (two nulls
            // count as equal), this itself is returned; otherwise a copy receives all nine new
            // values. For example, if only the ErrorViewCommand_C child returns a different
            // object, the copy holds that new object and the eight unchanged ones, while this
            // still holds the old one.
            if (this.__GetContext__().IsImmutable)
            {
                VL_HDEApplication_P copy;
                if (((object.Equals((object)this.@__p_E64pgREB3PyNWJ3J5f2lOx, (object)_p_E64pgREB3PyNWJ3J5f2lOx0)
                            && object.Equals((object)this.@__p_HMwUHeRKzsOO9PAqHdsVOR, (object)_p_HMwUHeRKzsOO9PAqHdsVOR1))
                            && (object.Equals((object)this.@__p_B3Vpp509s8TLzoYNJvHSKK, (object)_p_B3Vpp509s8TLzoYNJvHSKK2)
                            && object.Equals((object)this.@__p_SLnstAxafqhPPx0IJc6exW, (object)_p_SLnstAxafqhPPx0IJc6exW3)))
                            && (((object.Equals((object)this.@__p_QYUTCo5e5DGPEDNAkG0Hf1, (object)_p_QYUTCo5e5DGPEDNAkG0Hf14)
                            && object.Equals((object)this.@__p_QPgL1wIXNvuLCb8MYGIMUX, (object)_p_QPgL1wIXNvuLCb8MYGIMUX5))
                            && (object.Equals((object)this.@__p_HoHTxqAlcKRN9Wj6YC47qD, (object)_p_HoHTxqAlcKRN9Wj6YC47qD6)
                            && object.Equals((object)this.@__p_LEypOYkAjjAO8wGkAzEUeP, (object)_p_LEypOYkAjjAO8wGkAzEUeP7)))
                            && object.Equals((object)this.@__p_VjCi5194CSzOkrpVujdapC, (object)_p_VjCi5194CSzOkrpVujdapC8)))
                    copy = _selfOrCopy;
                else
                {
                    // The copy constructor first takes over the base state and all nine fields of
                    // this. The assignments below then overwrite every field, including those
                    // whose value did not change.
                    copy = new VL_HDEApplication_P(this);
                    copy.@__p_E64pgREB3PyNWJ3J5f2lOx = _p_E64pgREB3PyNWJ3J5f2lOx0;
                    copy.@__p_HMwUHeRKzsOO9PAqHdsVOR = _p_HMwUHeRKzsOO9PAqHdsVOR1;
                    copy.@__p_B3Vpp509s8TLzoYNJvHSKK = _p_B3Vpp509s8TLzoYNJvHSKK2;
                    copy.@__p_SLnstAxafqhPPx0IJc6exW = _p_SLnstAxafqhPPx0IJc6exW3;
                    copy.@__p_QYUTCo5e5DGPEDNAkG0Hf1 = _p_QYUTCo5e5DGPEDNAkG0Hf14;
                    copy.@__p_QPgL1wIXNvuLCb8MYGIMUX = _p_QPgL1wIXNvuLCb8MYGIMUX5;
                    copy.@__p_HoHTxqAlcKRN9Wj6YC47qD = _p_HoHTxqAlcKRN9Wj6YC47qD6;
                    copy.@__p_LEypOYkAjjAO8wGkAzEUeP = _p_LEypOYkAjjAO8wGkAzEUeP7;
                    copy.@__p_VjCi5194CSzOkrpVujdapC = _p_VjCi5194CSzOkrpVujdapC8;
                }
                // From here on the method returns either this or the copy, never a half-updated
                // mix of the two.
                _selfOrCopy = copy;
            }
            else
            {
                // Mutable context: the new child values replace the old ones in place, and this is
                // returned.
                this.@__p_E64pgREB3PyNWJ3J5f2lOx = _p_E64pgREB3PyNWJ3J5f2lOx0;
                this.@__p_HMwUHeRKzsOO9PAqHdsVOR = _p_HMwUHeRKzsOO9PAqHdsVOR1;
                this.@__p_B3Vpp509s8TLzoYNJvHSKK = _p_B3Vpp509s8TLzoYNJvHSKK2;
                this.@__p_SLnstAxafqhPPx0IJc6exW = _p_SLnstAxafqhPPx0IJc6exW3;
                this.@__p_QYUTCo5e5DGPEDNAkG0Hf1 = _p_QYUTCo5e5DGPEDNAkG0Hf14;
                this.@__p_QPgL1wIXNvuLCb8MYGIMUX = _p_QPgL1wIXNvuLCb8MYGIMUX5;
                this.@__p_HoHTxqAlcKRN9Wj6YC47qD = _p_HoHTxqAlcKRN9Wj6YC47qD6;
                this.@__p_LEypOYkAjjAO8wGkAzEUeP = _p_LEypOYkAjjAO8wGkAzEUeP7;
                this.@__p_VjCi5194CSzOkrpVujdapC = _p_VjCi5194CSzOkrpVujdapC8;
            }
            // In an immutable context a caller that keeps the previous reference keeps seeing the
            // previous children, so the returned value has to replace it.
            return _selfOrCopy;
        }
        
        /// <summary>
        /// Second half of Create. It builds each child with that child's own Create, passing a
        /// sub-context of the given context keyed by this type's document id and the child's
        /// persistent id. That id matches the PersistentId on the child's field.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [return:global::VL.Core.Import.Pin(IsState = true)]
        public global::_VL_HDE_.HDE.VL_HDEApplication_P __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted, so
            // deeply nested or looping construction fails with that exception instead of
            // overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var _nodeContext = Node_Context;
            var _p_E64pgREB3PyNWJ3J5f2lOx = this.@__p_E64pgREB3PyNWJ3J5f2lOx;
            // Children are created in field order, HelpBrowserCommand_C first and AboutCommand_C
            // last, and Dispose releases them in the opposite order.
            _p_E64pgREB3PyNWJ3J5f2lOx = global::_VL_UI_HelpBrowser_.HelpBrowser.HelpBrowserCommand_C.Create(_nodeContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "E64szRTH1IvPHM5J0y7hYz"));
            var _p_HMwUHeRKzsOO9PAqHdsVOR = this.@__p_HMwUHeRKzsOO9PAqHdsVOR;
            _p_HMwUHeRKzsOO9PAqHdsVOR = global::_VL_UI_Settings_.Settings.SettingsCommand_C.Create(_nodeContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "HMfZRkAYtfQU2BSeCgcHSO"));
            var _p_B3Vpp509s8TLzoYNJvHSKK = this.@__p_B3Vpp509s8TLzoYNJvHSKK;
            _p_B3Vpp509s8TLzoYNJvHSKK = global::_VL_UI_KeyMouseDisplay_.HDE.KeyMouseDisplayCommand_P.Create(_nodeContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "B3Isy298h5VIxcVZHpYRZJ"));
            var _p_SLnstAxafqhPPx0IJc6exW = this.@__p_SLnstAxafqhPPx0IJc6exW;
            _p_SLnstAxafqhPPx0IJc6exW = global::_VL_HDE_.HDE.ShowAndTellCommand_P.Create(_nodeContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "SLihnRuxbxpZQj8MSm4xkE"));
            var _p_QYUTCo5e5DGPEDNAkG0Hf1 = this.@__p_QYUTCo5e5DGPEDNAkG0Hf1;
            _p_QYUTCo5e5DGPEDNAkG0Hf1 = global::_VL_UI_NewCSharp_HDE_.NewCSharp.NewCSharpFileCommand_P.Create(_nodeContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "QYYGPg7m7ZXCRAZMqE1By8"));
            var _p_QPgL1wIXNvuLCb8MYGIMUX = this.@__p_QPgL1wIXNvuLCb8MYGIMUX;
            _p_QPgL1wIXNvuLCb8MYGIMUX = global::_Inspector_HDE_.Inspector.InspectorCommand_C.Create(_nodeContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "QPnN8oEAFihWGk1KPZFRLV"));
            var _p_HoHTxqAlcKRN9Wj6YC47qD = this.@__p_HoHTxqAlcKRN9Wj6YC47qD;
            _p_HoHTxqAlcKRN9Wj6YC47qD = global::_VL_ErrorView_.ErrorView.ErrorViewCommand_C.Create(_nodeContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "HoOGysKmrPVN4Ts6PB23xA"));
            var _p_LEypOYkAjjAO8wGkAzEUeP = this.@__p_LEypOYkAjjAO8wGkAzEUeP;
            _p_LEypOYkAjjAO8wGkAzEUeP = global::_PublicChannelBrowser_.__auto.PublicChannelsCommand_C.Create(_nodeContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "LEpiOCuDdgET2iOcRmDDcU"));
            var _p_VjCi5194CSzOkrpVujdapC = this.@__p_VjCi5194CSzOkrpVujdapC;
            _p_VjCi5194CSzOkrpVujdapC = global::_VL_UI_About_.About.AboutCommand_C.Create(_nodeContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "VjCi5194CSzOkrpVujdapC"));
            
            // Fields are assigned only after all nine Create calls have returned, so an exception
            // from any child leaves every field of this instance as it was.
            var __node__ = this;
            this.@__p_E64pgREB3PyNWJ3J5f2lOx = _p_E64pgREB3PyNWJ3J5f2lOx;
            this.@__p_HMwUHeRKzsOO9PAqHdsVOR = _p_HMwUHeRKzsOO9PAqHdsVOR;
            this.@__p_B3Vpp509s8TLzoYNJvHSKK = _p_B3Vpp509s8TLzoYNJvHSKK;
            this.@__p_SLnstAxafqhPPx0IJc6exW = _p_SLnstAxafqhPPx0IJc6exW;
            this.@__p_QYUTCo5e5DGPEDNAkG0Hf1 = _p_QYUTCo5e5DGPEDNAkG0Hf1;
            this.@__p_QPgL1wIXNvuLCb8MYGIMUX = _p_QPgL1wIXNvuLCb8MYGIMUX;
            this.@__p_HoHTxqAlcKRN9Wj6YC47qD = _p_HoHTxqAlcKRN9Wj6YC47qD;
            this.@__p_LEypOYkAjjAO8wGkAzEUeP = _p_LEypOYkAjjAO8wGkAzEUeP;
            this.@__p_VjCi5194CSzOkrpVujdapC = _p_VjCi5194CSzOkrpVujdapC;
            
            return __node__;
        }
        
        /// <summary>
        /// Default counterpart of __Create__: each child comes from its parameterless CreateDefault
        /// and is stored straight into its field. If one throws, the fields before it are already
        /// set. These nested calls run while CreateDefault's thread-static guard still points at
        /// this instance.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        [return:global::VL.Core.Import.Pin(IsState = true)]
        public global::_VL_HDE_.HDE.VL_HDEApplication_P __CreateDefault__()
        {
            var __node__ = this;
            
            this.@__p_E64pgREB3PyNWJ3J5f2lOx = global::_VL_UI_HelpBrowser_.HelpBrowser.HelpBrowserCommand_C.CreateDefault();
            this.@__p_HMwUHeRKzsOO9PAqHdsVOR = global::_VL_UI_Settings_.Settings.SettingsCommand_C.CreateDefault();
            this.@__p_B3Vpp509s8TLzoYNJvHSKK = global::_VL_UI_KeyMouseDisplay_.HDE.KeyMouseDisplayCommand_P.CreateDefault();
            this.@__p_SLnstAxafqhPPx0IJc6exW = global::_VL_HDE_.HDE.ShowAndTellCommand_P.CreateDefault();
            this.@__p_QYUTCo5e5DGPEDNAkG0Hf1 = global::_VL_UI_NewCSharp_HDE_.NewCSharp.NewCSharpFileCommand_P.CreateDefault();
            this.@__p_QPgL1wIXNvuLCb8MYGIMUX = global::_Inspector_HDE_.Inspector.InspectorCommand_C.CreateDefault();
            this.@__p_HoHTxqAlcKRN9Wj6YC47qD = global::_VL_ErrorView_.ErrorView.ErrorViewCommand_C.CreateDefault();
            this.@__p_LEypOYkAjjAO8wGkAzEUeP = global::_PublicChannelBrowser_.__auto.PublicChannelsCommand_C.CreateDefault();
            this.@__p_VjCi5194CSzOkrpVujdapC = global::_VL_UI_About_.About.AboutCommand_C.CreateDefault();
            return __node__;
        }
        
        /// <summary>
        /// Disposes the nine children through ShieldedDisposeForManagedFields in the reverse of
        /// their build order, so AboutCommand_C goes first and HelpBrowserCommand_C last. The calls
        /// sit in the finally block of an empty try.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.@__p_VjCi5194CSzOkrpVujdapC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.@__p_LEypOYkAjjAO8wGkAzEUeP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.@__p_HoHTxqAlcKRN9Wj6YC47qD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.@__p_QPgL1wIXNvuLCb8MYGIMUX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.@__p_QYUTCo5e5DGPEDNAkG0Hf1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.@__p_SLnstAxafqhPPx0IJc6exW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.@__p_B3Vpp509s8TLzoYNJvHSKK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.@__p_HMwUHeRKzsOO9PAqHdsVOR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.@__p_E64pgREB3PyNWJ3J5f2lOx);
            }
        }
        /// <summary>
        /// Interface entry point. It makes this object's app host current if no host is current, so
        /// the child disposals run with a host available, and the using block disposes the returned
        /// scope afterwards.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// Each field's PersistentId names it in several places. __Create__ uses it for the child's
        /// sub-context, and __With__ and __ReadProperty__ address the field by the key "__p_" plus
        /// that id, not by the field name. Here the key is "__p_E64szRTH1IvPHM5J0y7hYz" while the
        /// field is named __p_E64pgREB3PyNWJ3J5f2lOx, so renaming a field does not change its key.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"E64szRTH1IvPHM5J0y7hYz", Name = "HelpBrowserCommand", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_HelpBrowser_.HelpBrowser.HelpBrowserCommand_C __p_E64pgREB3PyNWJ3J5f2lOx;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"HMfZRkAYtfQU2BSeCgcHSO", Name = "SettingsCommand", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_Settings_.Settings.SettingsCommand_C __p_HMwUHeRKzsOO9PAqHdsVOR;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"B3Isy298h5VIxcVZHpYRZJ", Name = "KeyMouseDisplayCommand", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_KeyMouseDisplay_.HDE.KeyMouseDisplayCommand_P __p_B3Vpp509s8TLzoYNJvHSKK;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"SLihnRuxbxpZQj8MSm4xkE", Name = "ShowAndTellCommand", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_HDE_.HDE.ShowAndTellCommand_P __p_SLnstAxafqhPPx0IJc6exW;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"QYYGPg7m7ZXCRAZMqE1By8", Name = "NewCSharpFileCommand", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_NewCSharp_HDE_.NewCSharp.NewCSharpFileCommand_P __p_QYUTCo5e5DGPEDNAkG0Hf1;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"QPnN8oEAFihWGk1KPZFRLV", Name = "InspectorCommand", IsManaged = true, IsAutoGenerated = true)]
        public global::_Inspector_HDE_.Inspector.InspectorCommand_C __p_QPgL1wIXNvuLCb8MYGIMUX;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"HoOGysKmrPVN4Ts6PB23xA", Name = "ErrorViewCommand", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_ErrorView_.ErrorView.ErrorViewCommand_C __p_HoHTxqAlcKRN9Wj6YC47qD;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"LEpiOCuDdgET2iOcRmDDcU", Name = "PublicChannelsCommand", IsManaged = true, IsAutoGenerated = true)]
        public global::_PublicChannelBrowser_.__auto.PublicChannelsCommand_C __p_LEypOYkAjjAO8wGkAzEUeP;
        /// <summary>
        /// For this field the name and its key "__p_VjCi5194CSzOkrpVujdapC" are the same string,
        /// unlike the other eight fields.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"E09rriOsHG5LFQGoJXUicu", PersistentId = @"VjCi5194CSzOkrpVujdapC", Name = "AboutCommand", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_About_.About.AboutCommand_C __p_VjCi5194CSzOkrpVujdapC;
        
        /// <summary>
        /// Leaves all nine fields null and passes no context or identity to the base constructor.
        /// </summary>
        public VL_HDEApplication_P()
        {
        }
        
        /// <summary>
        /// Used by Create and CreateDefault. The fields stay null until __Create__ or
        /// __CreateDefault__ fills them.
        /// </summary>
        public VL_HDEApplication_P (global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Used by Update and __WITH__ to make a copy. The base receives other's patched-object
        /// state, and each of the nine fields takes other's value, so the copy and other hold the
        /// same child values until a field is reassigned.
        /// </summary>
        public VL_HDEApplication_P(VL_HDEApplication_P other) : base((global::VL.Core.PatchedObject)other)
        {
            this.__p_E64pgREB3PyNWJ3J5f2lOx = other.@__p_E64pgREB3PyNWJ3J5f2lOx;
            this.__p_HMwUHeRKzsOO9PAqHdsVOR = other.@__p_HMwUHeRKzsOO9PAqHdsVOR;
            this.__p_B3Vpp509s8TLzoYNJvHSKK = other.@__p_B3Vpp509s8TLzoYNJvHSKK;
            this.__p_SLnstAxafqhPPx0IJc6exW = other.@__p_SLnstAxafqhPPx0IJc6exW;
            this.__p_QYUTCo5e5DGPEDNAkG0Hf1 = other.@__p_QYUTCo5e5DGPEDNAkG0Hf1;
            this.__p_QPgL1wIXNvuLCb8MYGIMUX = other.@__p_QPgL1wIXNvuLCb8MYGIMUX;
            this.__p_HoHTxqAlcKRN9Wj6YC47qD = other.@__p_HoHTxqAlcKRN9Wj6YC47qD;
            this.__p_LEypOYkAjjAO8wGkAzEUeP = other.@__p_LEypOYkAjjAO8wGkAzEUeP;
            this.__p_VjCi5194CSzOkrpVujdapC = other.@__p_VjCi5194CSzOkrpVujdapC;
        }
        
        /// <summary>
        /// Looks up each child by its key in values through GetValueOrExisting, which also receives
        /// the current field by ref. It hands the nine results to __WITH__, so whether this or a
        /// copy comes back follows the same rule as in Update.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(@__p_E64pgREB3PyNWJ3J5f2lOx: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_UI_HelpBrowser_.HelpBrowser.HelpBrowserCommand_C>(values, "__p_E64szRTH1IvPHM5J0y7hYz", ref this.__p_E64pgREB3PyNWJ3J5f2lOx), @__p_HMwUHeRKzsOO9PAqHdsVOR: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_UI_Settings_.Settings.SettingsCommand_C>(values, "__p_HMfZRkAYtfQU2BSeCgcHSO", ref this.__p_HMwUHeRKzsOO9PAqHdsVOR), @__p_B3Vpp509s8TLzoYNJvHSKK: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_UI_KeyMouseDisplay_.HDE.KeyMouseDisplayCommand_P>(values, "__p_B3Isy298h5VIxcVZHpYRZJ", ref this.__p_B3Vpp509s8TLzoYNJvHSKK), @__p_SLnstAxafqhPPx0IJc6exW: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_HDE_.HDE.ShowAndTellCommand_P>(values, "__p_SLihnRuxbxpZQj8MSm4xkE", ref this.__p_SLnstAxafqhPPx0IJc6exW), @__p_QYUTCo5e5DGPEDNAkG0Hf1: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_UI_NewCSharp_HDE_.NewCSharp.NewCSharpFileCommand_P>(values, "__p_QYYGPg7m7ZXCRAZMqE1By8", ref this.__p_QYUTCo5e5DGPEDNAkG0Hf1), @__p_QPgL1wIXNvuLCb8MYGIMUX: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_Inspector_HDE_.Inspector.InspectorCommand_C>(values, "__p_QPnN8oEAFihWGk1KPZFRLV", ref this.__p_QPgL1wIXNvuLCb8MYGIMUX), @__p_HoHTxqAlcKRN9Wj6YC47qD: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_ErrorView_.ErrorView.ErrorViewCommand_C>(values, "__p_HoOGysKmrPVN4Ts6PB23xA", ref this.__p_HoHTxqAlcKRN9Wj6YC47qD), @__p_LEypOYkAjjAO8wGkAzEUeP: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_PublicChannelBrowser_.__auto.PublicChannelsCommand_C>(values, "__p_LEpiOCuDdgET2iOcRmDDcU", ref this.__p_LEypOYkAjjAO8wGkAzEUeP), @__p_VjCi5194CSzOkrpVujdapC: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_UI_About_.About.AboutCommand_C>(values, "__p_VjCi5194CSzOkrpVujdapC", ref this.__p_VjCi5194CSzOkrpVujdapC));
        }
        
        /// <summary>
        /// Applies nine given child values. In a mutable context they are written into this, and
        /// this is returned. In an immutable one, this is returned when every value equals the
        /// stored one under object.Equals; otherwise a copy carrying the nine values is returned.
        /// Passing the current fields back in, for instance, returns this in either mode.
        /// </summary>
        internal VL_HDEApplication_P __WITH__(global::_VL_UI_HelpBrowser_.HelpBrowser.HelpBrowserCommand_C @__p_E64pgREB3PyNWJ3J5f2lOx, global::_VL_UI_Settings_.Settings.SettingsCommand_C @__p_HMwUHeRKzsOO9PAqHdsVOR, global::_VL_UI_KeyMouseDisplay_.HDE.KeyMouseDisplayCommand_P @__p_B3Vpp509s8TLzoYNJvHSKK, global::_VL_HDE_.HDE.ShowAndTellCommand_P @__p_SLnstAxafqhPPx0IJc6exW, global::_VL_UI_NewCSharp_HDE_.NewCSharp.NewCSharpFileCommand_P @__p_QYUTCo5e5DGPEDNAkG0Hf1, global::_Inspector_HDE_.Inspector.InspectorCommand_C @__p_QPgL1wIXNvuLCb8MYGIMUX, global::_VL_ErrorView_.ErrorView.ErrorViewCommand_C @__p_HoHTxqAlcKRN9Wj6YC47qD, global::_PublicChannelBrowser_.__auto.PublicChannelsCommand_C @__p_LEypOYkAjjAO8wGkAzEUeP, global::_VL_UI_About_.About.AboutCommand_C @__p_VjCi5194CSzOkrpVujdapC)
        {
            var _selfOrCopy = this;
            if (this.__GetContext__().IsImmutable)
            {
                VL_HDEApplication_P copy;
                if (((object.Equals((object)@__p_E64pgREB3PyNWJ3J5f2lOx, (object)this.@__p_E64pgREB3PyNWJ3J5f2lOx)
                            && object.Equals((object)@__p_HMwUHeRKzsOO9PAqHdsVOR, (object)this.@__p_HMwUHeRKzsOO9PAqHdsVOR))
                            && (object.Equals((object)@__p_B3Vpp509s8TLzoYNJvHSKK, (object)this.@__p_B3Vpp509s8TLzoYNJvHSKK)
                            && object.Equals((object)@__p_SLnstAxafqhPPx0IJc6exW, (object)this.@__p_SLnstAxafqhPPx0IJc6exW)))
                            && (((object.Equals((object)@__p_QYUTCo5e5DGPEDNAkG0Hf1, (object)this.@__p_QYUTCo5e5DGPEDNAkG0Hf1)
                            && object.Equals((object)@__p_QPgL1wIXNvuLCb8MYGIMUX, (object)this.@__p_QPgL1wIXNvuLCb8MYGIMUX))
                            && (object.Equals((object)@__p_HoHTxqAlcKRN9Wj6YC47qD, (object)this.@__p_HoHTxqAlcKRN9Wj6YC47qD)
                            && object.Equals((object)@__p_LEypOYkAjjAO8wGkAzEUeP, (object)this.@__p_LEypOYkAjjAO8wGkAzEUeP)))
                            && object.Equals((object)@__p_VjCi5194CSzOkrpVujdapC, (object)this.@__p_VjCi5194CSzOkrpVujdapC)))
                    copy = _selfOrCopy;
                else
                {
                    // Only reached when at least one value differs, so an unchanged set of values
                    // never allocates a copy.
                    copy = new VL_HDEApplication_P(this);
                    copy.@__p_E64pgREB3PyNWJ3J5f2lOx = @__p_E64pgREB3PyNWJ3J5f2lOx;
                    copy.@__p_HMwUHeRKzsOO9PAqHdsVOR = @__p_HMwUHeRKzsOO9PAqHdsVOR;
                    copy.@__p_B3Vpp509s8TLzoYNJvHSKK = @__p_B3Vpp509s8TLzoYNJvHSKK;
                    copy.@__p_SLnstAxafqhPPx0IJc6exW = @__p_SLnstAxafqhPPx0IJc6exW;
                    copy.@__p_QYUTCo5e5DGPEDNAkG0Hf1 = @__p_QYUTCo5e5DGPEDNAkG0Hf1;
                    copy.@__p_QPgL1wIXNvuLCb8MYGIMUX = @__p_QPgL1wIXNvuLCb8MYGIMUX;
                    copy.@__p_HoHTxqAlcKRN9Wj6YC47qD = @__p_HoHTxqAlcKRN9Wj6YC47qD;
                    copy.@__p_LEypOYkAjjAO8wGkAzEUeP = @__p_LEypOYkAjjAO8wGkAzEUeP;
                    copy.@__p_VjCi5194CSzOkrpVujdapC = @__p_VjCi5194CSzOkrpVujdapC;
                }
                _selfOrCopy = copy;
            }
            else
            {
                this.@__p_E64pgREB3PyNWJ3J5f2lOx = @__p_E64pgREB3PyNWJ3J5f2lOx;
                this.@__p_HMwUHeRKzsOO9PAqHdsVOR = @__p_HMwUHeRKzsOO9PAqHdsVOR;
                this.@__p_B3Vpp509s8TLzoYNJvHSKK = @__p_B3Vpp509s8TLzoYNJvHSKK;
                this.@__p_SLnstAxafqhPPx0IJc6exW = @__p_SLnstAxafqhPPx0IJc6exW;
                this.@__p_QYUTCo5e5DGPEDNAkG0Hf1 = @__p_QYUTCo5e5DGPEDNAkG0Hf1;
                this.@__p_QPgL1wIXNvuLCb8MYGIMUX = @__p_QPgL1wIXNvuLCb8MYGIMUX;
                this.@__p_HoHTxqAlcKRN9Wj6YC47qD = @__p_HoHTxqAlcKRN9Wj6YC47qD;
                this.@__p_LEypOYkAjjAO8wGkAzEUeP = @__p_LEypOYkAjjAO8wGkAzEUeP;
                this.@__p_VjCi5194CSzOkrpVujdapC = @__p_VjCi5194CSzOkrpVujdapC;
            }
            return _selfOrCopy;
        }
        
        /// <summary>
        /// Maps a key to its field by exact, case-sensitive string comparison, using the same keys
        /// as __With__. Any other key, including null, yields null rather than an exception. For
        /// example, "__p_HoOGysKmrPVN4Ts6PB23xA" returns the ErrorViewCommand_C child.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_E64szRTH1IvPHM5J0y7hYz")
                return __p_E64pgREB3PyNWJ3J5f2lOx;
            if (key == "__p_HMfZRkAYtfQU2BSeCgcHSO")
                return __p_HMwUHeRKzsOO9PAqHdsVOR;
            if (key == "__p_B3Isy298h5VIxcVZHpYRZJ")
                return __p_B3Vpp509s8TLzoYNJvHSKK;
            if (key == "__p_SLihnRuxbxpZQj8MSm4xkE")
                return __p_SLnstAxafqhPPx0IJc6exW;
            if (key == "__p_QYYGPg7m7ZXCRAZMqE1By8")
                return __p_QYUTCo5e5DGPEDNAkG0Hf1;
            if (key == "__p_QPnN8oEAFihWGk1KPZFRLV")
                return __p_QPgL1wIXNvuLCb8MYGIMUX;
            if (key == "__p_HoOGysKmrPVN4Ts6PB23xA")
                return __p_HoHTxqAlcKRN9Wj6YC47qD;
            if (key == "__p_LEpiOCuDdgET2iOcRmDDcU")
                return __p_LEypOYkAjjAO8wGkAzEUeP;
            if (key == "__p_VjCi5194CSzOkrpVujdapC")
                return __p_VjCi5194CSzOkrpVujdapC;
            return default(object);
        }
    }
}
#pragma warning restore 1591
