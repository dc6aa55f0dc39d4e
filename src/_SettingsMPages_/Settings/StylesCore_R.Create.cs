/*
 * Provides the two static factories for StylesCore_R. Create builds a fresh instance for a
 * caller's node context. CreateDefault builds a default instance and keeps it in __DEFAULT__ for
 * reuse on later calls.
 */
#pragma warning disable 414, 162

using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Collections;
using VLObject = VL.Core.Object;

namespace _SettingsMPages_.Settings
{
    public sealed partial class StylesCore_R : VL.Core.PatchedObject, System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "P73qvkTROhiLkyOtchObKy", Name = "Create")]
        [return:global::VL.Core.CompilerServices.PinAttribute(Name="Output", Visibility=VL.Model.PinVisibility.Hidden, CanBeDefaultValue=true, HasStorage=false)]
        public static StylesCore_R Create([global::VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.OnlyInEditMode)] VL.Core.NodeContext Node_Context)
        {
            // The context is marked immutable before the constructor runs, so the constructor and
            // __Create__ both receive the same immutable context.
            Node_Context = Node_Context.WithIsImmutable(true);
            // Each call takes a fresh identity from NewIdentity, and the factory returns whatever
            // __Create__ gives back.
            var instance = new StylesCore_R (Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute(Props=VL.Core.SymbolSmell.InjectInternalRuntimeContext)]
        [return:global::VL.Core.CompilerServices.PinAttribute(Name="Output", Visibility=VL.Model.PinVisibility.Hidden, CanBeDefaultValue=true, HasStorage=false)]
        public static StylesCore_R CreateDefault()
        {
            // __COMPUTE__ runs only while __DEFAULT__ is null; once it holds an instance, later
            // calls return that same object without building another.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            
            StylesCore_R __COMPUTE__()
            {
                // Unlike Create, this uses NodeContext.Default instead of a caller-supplied
                // context and finishes through __CreateDefault__ rather than __Create__.
                var instance = new StylesCore_R (VL.Core.NodeContext.Default.WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity());
                return instance.__CreateDefault__();
            }
        }
    }
}
