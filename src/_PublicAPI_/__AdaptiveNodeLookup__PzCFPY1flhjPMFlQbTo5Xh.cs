/*
 * Supplies node-level operations on the model and public-API types: equality and inequality of
 * element ids, conversion of an id to int and uint, and a default value for each listed type.
 * Every method writes its result through an out parameter. The CreateDefault overloads differ only
 * in that out type, so a caller's variable type picks the overload, and each one delegates to the
 * core library's generic CreateDefault_Generic for that type. Nothing here keeps state between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Resources;

namespace _PublicAPI_
{
    public static class __AdaptiveNodeLookup__PzCFPY1flhjPMFlQbTo5Xh
    {
        /// <summary>
        /// The result is ElementId's own == operator, so equality means whatever that type defines.
        /// </summary>
        public static void OperatorEquals(global::VL.Model.ElementId Input_In, global::VL.Model.ElementId Input_2_In, out bool Result_Out)
        {
        	var input = Input_In;
        	var input2 = Input_2_In;
            // OperatorEquals and NE use separate operators. They are opposites only if ElementId
            // defines == and != consistently.
            var areEqual = input == input2;
        	Result_Out = areEqual;
        }
        
        /// <summary>
        /// The inverse check, through ElementId's != operator.
        /// </summary>
        public static void NE(global::VL.Model.ElementId Input_In, global::VL.Model.ElementId Input_2_In, out bool Result_Out)
        {
        	var input = Input_In;
        	var input2 = Input_2_In;
            var areNotEqual = input != input2;
        	Result_Out = areNotEqual;
        }

        /// <summary>
        /// Relies on an explicit conversion from ElementId to int. How it handles values outside
        /// the int range depends on that conversion.
        /// </summary>
        public static void ToInt32(global::VL.Model.ElementId Input_In, out int Result_Out)
        {
            var elementId = Input_In;
            
            // The cast is explicit, so no implicit conversion from ElementId to int is assumed
            // anywhere.
            var asInt32 = (int)elementId;
            
            Result_Out = asInt32;
        }

        /// <summary>
        /// Same as ToInt32, but through the conversion to uint. For the same id, the two results
        /// need not agree on sign.
        /// </summary>
        public static void ToUInt32(global::VL.Model.ElementId Input_In, out uint Result_Out)
        {
            var elementId = Input_In;
            
            // The explicit cast to uint chooses ElementId's conversion for unsigned results.
            var asUInt32 = (uint)elementId;
            
            Result_Out = asUInt32;
        }

        /// <summary>
        /// Template for every overload below: request the default for exactly this type from
        /// CreateDefault_Generic and pass it on.
        /// </summary>
        public static void CreateDefault(out global::VL.Model.Canvas Output_Out)
        {
            // The type argument is written out, so the generic call produces a default for Canvas
            // itself and not for any base type.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Canvas>(out var defaultValue);
            // Copied to the out pin only after the generic call has returned.
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.Compound Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Compound>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.ControlPoint Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.ControlPoint>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.DataHub Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.DataHub>(out var defaultValue);
            Output_Out=defaultValue;
        }
        /// <summary>
        /// C# requires an out argument's type to match exactly. A variable typed Dependency
        /// therefore picks this overload, not the DocumentDependency, NugetDependency or
        /// PlatformDependency ones.
        /// </summary>
        public static void CreateDefault(out global::VL.Model.Dependency Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Dependency>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.Document Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Document>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.Patch Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Patch>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.DocumentDependency Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.DocumentDependency>(out var defaultValue);
            Output_Out=defaultValue;
        }
        /// <summary>
        /// Chosen only for variables typed Element. Its default is asked for Element itself, not
        /// for a derived model type.
        /// </summary>
        public static void CreateDefault(out global::VL.Model.Element Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Element>(out var defaultValue);
            Output_Out=defaultValue;
        }
        /// <summary>
        /// Solution is also the type that Confirm in the ISolution operations casts its input to
        /// before making it current.
        /// </summary>
        public static void CreateDefault(out global::VL.Model.Solution Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Solution>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.Fragment Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Fragment>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.Link Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Link>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.NameAndVersion Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.NameAndVersion>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.Node Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Node>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.NodeFragment Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.NodeFragment>(out var defaultValue);
            Output_Out=defaultValue;
        }
        /// <summary>
        /// A separate overload from Node and Patch, since out types must match exactly.
        /// </summary>
        public static void CreateDefault(out global::VL.Model.NodeOrPatch Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.NodeOrPatch>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.NugetDependency Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.NugetDependency>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.Pad Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Pad>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.ProcessDefinition Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.ProcessDefinition>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.Pin Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Pin>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Model.PlatformDependency Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.PlatformDependency>(out var defaultValue);
            Output_Out=defaultValue;
        }
        /// <summary>
        /// A default id made here can be compared with OperatorEquals or NE, or converted by
        /// ToInt32 and ToUInt32, like any other id.
        /// </summary>
        public static void CreateDefault(out global::VL.Model.ElementId Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.ElementId>(out var defaultValue);
            Output_Out=defaultValue;
        }
        /// <summary>
        /// An interface type. Whatever default exists for it comes from CreateDefault_Generic,
        /// since no implementing class is named here.
        /// </summary>
        public static void CreateDefault(out global::VL.Core.IInfo Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Core.IInfo>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.PackageDescription Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.PackageDescription>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.IDataHubInfo Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.IDataHubInfo>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.INodeInfo Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.INodeInfo>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.ILiveElement Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.ILiveElement>(out var defaultValue);
            Output_Out=defaultValue;
        }
        /// <summary>
        /// One of two types taken from VL.Lang.Symbols rather than from the public API or model
        /// namespaces; the other is PatchNotification.
        /// </summary>
        public static void CreateDefault(out global::VL.Lang.Symbols.TimingData Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.Symbols.TimingData>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.ILiveDataHub Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.ILiveDataHub>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.ILiveNodeApplication Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.ILiveNodeApplication>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.IElementInfo Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.IElementInfo>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.ILiveLink Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.ILiveLink>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.ILinkInfo Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.ILinkInfo>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.IMomentInfo Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.IMomentInfo>(out var defaultValue);
            Output_Out=defaultValue;
        }
        /// <summary>
        /// Like TimingData, this comes from VL.Lang.Symbols.
        /// </summary>
        public static void CreateDefault(out global::VL.Lang.Symbols.PatchNotification Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.Symbols.PatchNotification>(out var defaultValue);
            Output_Out=defaultValue;
        }
        public static void CreateDefault(out global::VL.Lang.PublicAPI.ILiveFragment Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.ILiveFragment>(out var defaultValue);
            Output_Out=defaultValue;
        }
        /// <summary>
        /// The last overload. Adding a type means adding another method of the same two-line shape.
        /// </summary>
        public static void CreateDefault(out global::VL.Lang.PublicAPI.ILiveProperty Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Lang.PublicAPI.ILiveProperty>(out var defaultValue);
            Output_Out=defaultValue;
        }
    }
}
