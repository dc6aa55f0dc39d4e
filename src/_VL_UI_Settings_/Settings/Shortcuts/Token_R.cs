/*
 * Holds an immutable string-and-flag value, created either from explicit inputs through Create or
 * as a shared default through CreateDefault. Create tags the node context with the definition ids,
 * marks it immutable, builds an instance with a new identity and then fills its fields through
 * __Create__. Changes go through __With__ and __WITH__, which return the same instance when
 * nothing differs and otherwise a modified copy. __ReadProperty__ and Split read the two fields
 * back out.
 */
using System;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _VL_UI_Settings_.Settings.Shortcuts
{
    [Serializable]
    [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "HKS309ilvecOucFiI6dQRM", Name="Token")]
    [Name("Token")]
    public sealed class Token_R : PatchedObject<Token_R>, IDisposable
    {
        [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "CYEk0RR73eJQJYYS0Gn9oS", Name="String")]
        public string String;
        [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "CfOqOQWjCF7PM0j3U6Cwnx", Name="IsKey")]
        public bool IsKey;

        [CreateNew]
        [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "DFqM9SXDHsuQcW8yMXHzF1", Name="Create")]
        [ShowCategory]
        [return: Pin(IsState = true)]
        public static Token_R Create([Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Optional)] NodeContext Node_Context, [Pin(Name="String")] string String_In, [Pin(Name="IsKey")] bool IsKey_In)
        {
            // The context is marked immutable before construction, so the new instance carries
            // that flag from the start.
            Node_Context = Node_Context.WithDefinitionId("Dq1mnwSRcGNMR6cVP3iQ2z", "HKS309ilvecOucFiI6dQRM").WithIsImmutable(true);
            var create = new Token_R(Node_Context, NewIdentity());
            return create.__Create__(Node_Context,String_In, IsKey_In);
        }

        /// <summary>
        /// Set only while the default is being built on this thread, so a nested CreateDefault
        /// during that time sees it non-null and reports recursion instead of looping.
        /// </summary>
        [ThreadStatic]
        private static Token_R __instanceBeingConstructed__;

        /// <summary>
        /// Cached default; later calls reuse it whenever it is non-null.
        /// </summary>
        private static Token_R __DEFAULT__;

        [CreateDefault]
        [Element(Name="CreateDefault")]
        [ShowCategory]
        [Smell(SymbolSmell.ImportOnly)]
        [return: Pin(IsState = true)]
        public static Token_R CreateDefault()
        {
            Token_R __COMPUTE__()
            {
                if (__instanceBeingConstructed__ != null)
                {
                    return CompilationHelper.ReportRecursive<Token_R>(__instanceBeingConstructed__);
                }

                try
                {
                    return (__instanceBeingConstructed__ = new Token_R(NodeContext.CurrentRoot.WithDefinitionId("Dq1mnwSRcGNMR6cVP3iQ2z", "HKS309ilvecOucFiI6dQRM").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Runs even if construction throws, so a later call on this thread is not
                    // mistaken for recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "JzZc86Kv0S4NrRZ6i6oTjp", Name="Split")]
        [ShowCategory]
        public Token_R Split([Pin(Name="String")] out string String_Out, [Pin(Name="IsKey")] out bool IsKey_Out)
        {
            String_Out = String;
            IsKey_Out = IsKey;
            // Returns the same instance so the value can flow on after its fields are read.
            return this;
        }

        [return: Pin(IsState = true)]
        public Token_R __Create__([Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Optional)] NodeContext Node_Context, [Pin(Name="String")] string String_In, [Pin(Name="IsKey")] bool IsKey_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of overflowing it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            String = String_In;
            IsKey = IsKey_In;
            return this;
        }

        [Smell(SymbolSmell.ImportOnly)]
        [return: Pin(IsState = true)]
        public Token_R __CreateDefault__()
        {
            // The default string is empty, not null.
            String = "";
            IsKey = false;
            return this;
        }

        public void Dispose()
        {
        }

        void System.IDisposable.Dispose()
        {
            // Makes the app host current only if none already is, for the duration of the public
            // Dispose call.
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        public Token_R()
        { }

        public Token_R(NodeContext context, uint identity) : base(context, identity) { }

        public Token_R(Token_R other) : base(other)
        {
			String = other.String;
			IsKey = other.IsKey;
        }

        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each field takes the dictionary's value for its key or keeps the current one; for
            // example, values holding only IsKey = true keep String and pass true for IsKey.
            return this.__WITH__(CompilationHelper.GetValueOrExisting<string>(values, "String", ref String), CompilationHelper.GetValueOrExisting<bool>(values, "IsKey", ref IsKey));
        }

        internal Token_R __WITH__(string String, bool IsKey)
        {
            var result = this;
            
            // Strings compare by value here, so an equal string and an equal flag return this
            // instance unchanged, without a copy.
            if (String != this.String || IsKey != this.IsKey)
            {
                // The copy constructor copies both fields, which are then overwritten with the new
                // values.
                result = new Token_R(this);
            	result.String = String;
                result.IsKey = IsKey;
            }
            return result;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "String")
                return String;
            if (key == "IsKey")
                return IsKey;

            // Unknown keys yield null rather than throwing.
            return null;
        }        
    }
}
