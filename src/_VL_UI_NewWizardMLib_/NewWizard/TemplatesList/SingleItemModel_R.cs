/*
 * Defines an immutable-style record with a Title and a Description. Create builds a fresh instance
 * with its own identity, while CreateDefault builds one instance with empty strings once, caches
 * it and shares it. Split reads both fields back out. __With__ and __WITH__ give copy-on-write
 * updates: a new copy is made only when a value actually changes. __ReadProperty__ exposes the
 * fields by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VLObject = VL.Core.PatchedObject<_VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>;

namespace _VL_UI_NewWizardMLib_.NewWizard.TemplatesList
{
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "ToxtVjmF90jPk4zjusYodx", Name = "SingleItemModel")]
    [VL.Core.CompilerServices.NameAttribute("SingleItemModel")]
    public sealed class SingleItemModel_R : VLObject, global::System.IDisposable
    {
        /// <summary>
        /// Marks the instance whose default construction is running on the current thread, so a
        /// re-entrant CreateDefault call on that thread can be detected instead of recursing
        /// endlessly.
        /// </summary>
        [global::System.ThreadStatic]
        private static SingleItemModel_R __instanceBeingConstructed__;
        /// <summary>
        /// Filled by the first CreateDefault call and returned unchanged by every later call, so
        /// all callers share one default object.
        /// </summary>
        private static SingleItemModel_R __DEFAULT__;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "ELULivEsBRpLWFM9Ib7I45", Name = "Title")]
        public string Title;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "HDIG0hZXBz2MLCTCWLb1bD", Name = "Description")]
        public string Description;

        /// <summary>
        /// Creates a new instance of SingleItemModel
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "SdqTvBzlfK1NOV8zoK21wg", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static SingleItemModel_R Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Title")] string Title_In, [global::VL.Core.Import.PinAttribute(Name = "Description")] string Description_In)
        {
            // Before construction, the context is tagged with this type's definition ids and
            // flagged immutable, and NewIdentity gives the new instance its own identity.
            Node_Context = Node_Context.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "ToxtVjmF90jPk4zjusYodx").WithIsImmutable(true);
            var instance = new SingleItemModel_R(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context, Title_In, Description_In);
        }
        /// <summary>
        /// Creates an instance of SingleItemModel with default values
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Node)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static SingleItemModel_R CreateDefault()
        {
            SingleItemModel_R __COMPUTE__()
            {
                // If a default is already being built on this thread, for example because building
                // it asked for the default again, the compilation helper's report result is
                // returned rather than recursing.
                if (__instanceBeingConstructed__ is object)
                    return global::VL.AppServices.CompilationHelper.ReportRecursive<SingleItemModel_R>(__instanceBeingConstructed__);
                try
                {
                    return (__instanceBeingConstructed__ = new SingleItemModel_R(NodeContext.CurrentRoot.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "ToxtVjmF90jPk4zjusYodx").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that an exception during construction does not leave
                    // the guard set, which would make later calls look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            // ??= runs __COMPUTE__ only while the cache is null: the first call builds the
            // instance with empty strings, and later calls return that same object.
            return __DEFAULT__ ??= __COMPUTE__();
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "JTlqAPXDRrlQIAfhOGIRnO", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SingleItemModel_R Split([global::VL.Core.Import.PinAttribute(Name = "Title")] out string Title_Out, [global::VL.Core.Import.PinAttribute(Name = "Description")] out string Description_Out)
        {
            // Get the values
            var __local_Title = Title;
            var __local_Description = Description;

            // Assign values to the slots
            Title_Out = __local_Title;
            Description_Out = __local_Description;
            // Returning this lets the instance pass through the node unchanged alongside the two
            // split outputs.
            return this;
        }
        /// <summary>
        /// Creates a new instance of SingleItemModel with the values provided
        /// </summary>
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public SingleItemModel_R __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Title")] string Title_In, [global::VL.Core.Import.PinAttribute(Name = "Description")] string Description_In)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhaustion, so
            // deeply nested creation fails early instead of overflowing.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var result = this;
            this.Title = Title_In;
            this.Description = Description_In;
            return result;
        }
        /// <summary>
        /// Creates an instance of SingleItemModel with default values
        /// </summary>
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.Core.Import.Smell(VL.Core.SymbolSmell.Node)]
        public SingleItemModel_R __CreateDefault__()
        {
            var _ = this;
            // Empty strings rather than null, so the default instance always reports "" for both
            // fields.
            this.Title = "";
            this.Description = "";
            return this;
        }

        public void Dispose() { }

        void global::System.IDisposable.Dispose()
        {
            // Makes the instance's app host current for the duration of the call if no host is
            // current, then runs the public Dispose, whose body is empty.
            using (var _ = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// Creates a new instance of SingleItemModel.
        /// </summary>
        public SingleItemModel_R() { }
        /// <summary>
        /// Creates a new instance of SingleItemModel.
        /// </summary>
        /// <param name="context">The context</param>
        /// <param name="identity">The identity</param>
        public SingleItemModel_R(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Creates a new instance of SingleItemModel.
        /// </summary>
        /// <param name="other">The other instance to create a copy from.</param>
        public SingleItemModel_R(SingleItemModel_R other) : base(other)
        {
            // Copies both strings from the source. __WITH__ relies on this to produce its modified
            // copy.
            this.Title = other.Title;
            this.Description = other.Description;
        }

        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each argument is taken from the values dictionary under the field's name, with the
            // current field supplied by reference as the existing value. The pair is then passed
            // to __WITH__.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Title", ref Title), global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Description", ref Description));
        }

        internal SingleItemModel_R __WITH__(string Title, string Description)
        {
            var __result__ = this;
            // String != compares by value, so a change is detected only on real content
            // differences. For example, changing Title from "A" to "B" while Description stays the
            // same yields a new copy. Passing identical values returns this, with no allocation
            // and the same identity.
            var __target__ = (((Title != this.Title) || (Description != this.Description)) ? new SingleItemModel_R(this) : this);
            // Fields are written only on a fresh copy, never on this instance, so existing holders
            // never see a mutation.
            if (!object.ReferenceEquals(__result__, __target__))
            {
                __target__.Title = Title;
                __target__.Description = Description;
            }
            return __target__;
        }
        /// <summary>
        /// Only "Title" and "Description" are recognised; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key) => key switch
        {
            "Title" => Title,
            "Description" => Description,
            _ => null
        };
    }
}
