/*
 * Turns a Stride RectangleF into a tooltip widget. The widget has a scaled Skia preview of the
 * rectangle on the left and a column of labelled Pos, Center and Size readouts on the right.
 * Create or CreateDefault builds every child node up front. Each later Update_ call, usually
 * reached through the IValueViewer Update, recomputes all derived positions, sizes and paints from
 * the incoming rectangle and passes them through the child nodes, writing each child's returned
 * instance back into its field so that state carries into the next call. Static fields hold the
 * fixed labels, sizes, anchors and paints shared by all instances, while instance fields hold the
 * child nodes and the spreads reused between calls. __With__, __ReadProperty__ and the copy
 * constructor all expose that same set of instance fields by name, and Dispose releases the child
 * nodes.
 */
#pragma warning disable 105
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using _HDE_StylesAndSettings_.HDE.Styles;
using ElementAttribute = VL.AppServices.CompilerServices.ElementAttribute;
using ShowCategoryAttribute = VL.Core.CompilerServices.ShowCategoryAttribute;

namespace _HDE_WidgetsAndViewers_.HDE.Viewers
{
	using stride = Stride.Core.Mathematics;
	
	#region COMPILER: [C#] NODE FACTORY
	/// <summary>
	/// Node type that acts as a viewer for RectangleF values. It derives from PatchedObject, whose
	/// constructor takes the NodeContext and identity and whose __GetContext__ and __GetAppHost__
	/// the methods below call. It implements IValueViewer&lt;RectangleF&gt; and IDisposable through
	/// explicit members at the end that forward to Update_ and Dispose. Instances are mutable:
	/// Update_ and __WITH__ rewrite fields in place and return this, so callers keep using the
	/// returned reference instead of expecting a fresh object.
	/// </summary>
	[Serializable]
	[ElementAttribute(
	  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", 
	  PersistentId = "SoQgnRjz4AVZ9g9x7grtLl", 
	  Name = "RectangleViewer")]
	[NameAttribute("RectangleViewer")]
	public sealed class RectangleViewer_C : VL.Core.PatchedObject<RectangleViewer_C>, VL.UI.IValueViewer<stride.RectangleF>, IDisposable
	{
	
		#region constructors/destructor
		
		/// <summary>
		/// Leaves every field at its default, with no child nodes. Update_ dereferences those child
		/// fields, so an instance made this way must first go through __Create__ or
		/// __CreateDefault__.
		/// </summary>
		public RectangleViewer_C()
		{
		
		}
		
		
		/// <summary>
		/// Passes the node context and identity on to the base. Both factories call this
		/// constructor with a fresh NewIdentity value and then fill the child fields themselves.
		/// </summary>
		public RectangleViewer_C(VL.Core.NodeContext context, uint identity) : base (context, identity)
		{
		
		}
		
		
		/// <summary>
		/// Copies every instance field of other into this one by plain assignment: child nodes,
		/// spreads, R and the self-reference slot. No child node is created or disposed here, so
		/// both instances reach the same child objects wherever those are reference types. If other
		/// has already run Update_, the copied self-reference slot still points at other, not at
		/// the new copy.
		/// </summary>
		public RectangleViewer_C(RectangleViewer_C other) : base (other)
		{
			__slot_HfK7WSJZQjEO9KKyuXwQXC = other.__slot_HfK7WSJZQjEO9KKyuXwQXC;
			R = other.R;
			__p_VEIN3rSsdh3OJz3CnKYuVr = other.__p_VEIN3rSsdh3OJz3CnKYuVr;
			__p_LqDhbVQnomMO8x3fByChRT = other.__p_LqDhbVQnomMO8x3fByChRT;
			__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo = other.__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo;
			__p_KMocAoKakHzLMSmmJ09e5P = other.__p_KMocAoKakHzLMSmmJ09e5P;
			__p_PYl3vcIOB7lLLucik2RFnG = other.__p_PYl3vcIOB7lLLucik2RFnG;
			__p_LBQG0gVw8nONuMrqhVbPus = other.__p_LBQG0gVw8nONuMrqhVbPus;
			__p_Jv6f7hCJ2KKNPvfEPNeCJr = other.__p_Jv6f7hCJ2KKNPvfEPNeCJr;
			__p_F31RqEsxftvQFHDMxyXM88 = other.__p_F31RqEsxftvQFHDMxyXM88;
			__p_OVVfyt7qQV4Lioiuwxh5fM = other.__p_OVVfyt7qQV4Lioiuwxh5fM;
			__p_UbXpufRB3mLPdYyfi4ZcCs = other.__p_UbXpufRB3mLPdYyfi4ZcCs;
			__p_R3frWXaHY3UNVX3aHCBs2f = other.__p_R3frWXaHY3UNVX3aHCBs2f;
			__p_BJTcYlkDLz5LQOJ4lgPEs2 = other.__p_BJTcYlkDLz5LQOJ4lgPEs2;
			__p_MYGmH4jx7tNPkMAQE2RoaP = other.__p_MYGmH4jx7tNPkMAQE2RoaP;
			__p_DTMVfIASFKfMbIWxCLVyO7 = other.__p_DTMVfIASFKfMbIWxCLVyO7;
			__p_OpEsBQbXg8BQPdJ99Ebn7y = other.__p_OpEsBQbXg8BQPdJ99Ebn7y;
			__p_BZagxLVylMrPqHBf18bXag = other.__p_BZagxLVylMrPqHBf18bXag;
			__pin_group_Input_In_BZagxLVylMrPqHBf18bXag = other.__pin_group_Input_In_BZagxLVylMrPqHBf18bXag;
			__p_CI0RK3VtDJBN4e4FijQDsK = other.__p_CI0RK3VtDJBN4e4FijQDsK;
			__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY = other.__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY;
			__p_FbSJL31f8TLLWUJ81RotvS = other.__p_FbSJL31f8TLLWUJ81RotvS;
			__p_Sj9tTXRpCdKNN5qMQuYtVQ = other.__p_Sj9tTXRpCdKNN5qMQuYtVQ;
			__p_G7KSyH56Z70Oi27PiOCfr6 = other.__p_G7KSyH56Z70Oi27PiOCfr6;
			__p_NzDsYKUkGBPLX5bUqLjzzP = other.__p_NzDsYKUkGBPLX5bUqLjzzP;
			__p_F7sGJsf7BBtOrydHYJT8fN = other.__p_F7sGJsf7BBtOrydHYJT8fN;
			__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi = other.__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi;
			__p_LGAeAc69sNyMzXW6YTamNl = other.__p_LGAeAc69sNyMzXW6YTamNl;
			__p_A1VDwb0eBkjMEoy2dcJMBZ = other.__p_A1VDwb0eBkjMEoy2dcJMBZ;
			__p_RaX1aaOlFXwPKHFIwhYNHg = other.__p_RaX1aaOlFXwPKHFIwhYNHg;
			__p_I9ADZ3cxRQGOHcVGWHhnd9 = other.__p_I9ADZ3cxRQGOHcVGWHhnd9;
			__p_ONuhuopeNBxNjbOCMyzA9C = other.__p_ONuhuopeNBxNjbOCMyzA9C;
			__p_FOotx7WxabdLpsU84QTiLy = other.__p_FOotx7WxabdLpsU84QTiLy;
			__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ = other.__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ;
			__p_EchyjeffFFKPMLlGqx2xDH = other.__p_EchyjeffFFKPMLlGqx2xDH;
			__p_C9zCNyBpaZDOLp7FgNF4Lw = other.__p_C9zCNyBpaZDOLp7FgNF4Lw;
			__p_Os3KVeHdwB7PuiXOtBAbvn = other.__p_Os3KVeHdwB7PuiXOtBAbvn;
			__p_JNdzMUgPm2NP6EHhYsVurF = other.__p_JNdzMUgPm2NP6EHhYsVurF;
			__p_KA9ROWCzOJbPq9m7NP5SrZ = other.__p_KA9ROWCzOJbPq9m7NP5SrZ;
			__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3 = other.__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3;
			__p_RoHRsN0xO7sNa8G7HgcqRw = other.__p_RoHRsN0xO7sNa8G7HgcqRw;
			__p_SCJTYQmfvXPMFQsJ3QpvrC = other.__p_SCJTYQmfvXPMFQsJ3QpvrC;
			__p_IwSBhVnYwXrOe5ZeJXGfQG = other.__p_IwSBhVnYwXrOe5ZeJXGfQG;
			__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg = other.__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg;
			__p_JZ3rUbLv8xgO5eUzVtZNBZ = other.__p_JZ3rUbLv8xgO5eUzVtZNBZ;
			__p_HDywilvVtisPUEPKQjxL7g = other.__p_HDywilvVtisPUEPKQjxL7g;
			__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP = other.__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP;
			__p_BxjVNDBWAvhOebDM6gUElN = other.__p_BxjVNDBWAvhOebDM6gUElN;
			__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD = other.__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD;
			__p_TtgHX6xaApVO0k9fyNEQ74 = other.__p_TtgHX6xaApVO0k9fyNEQ74;
			__p_ANKnMYO835XLiC92QJoyUN = other.__p_ANKnMYO835XLiC92QJoyUN;
		}
		
		#endregion constructors/destructor
		
		#region fac
		
		/// <summary>
		/// Holds the instance that CreateDefault is building on the current thread. Because the
		/// field is thread-static, each thread sees its own value, so parallel CreateDefault calls
		/// on different threads never see each other. It is non-null only while the try block of
		/// CreateDefault runs.
		/// </summary>
		[ThreadStatic]
		static RectangleViewer_C __instanceBeingConstructed__;
		
		/// <summary>
		/// Factory used for a new node. It stamps the incoming context with this type's definition
		/// ids and marks it mutable, constructs the instance with a fresh identity, and then runs
		/// __Create__, which builds every child node under a sub-context of that stamped context.
		/// </summary>
		[VL.Core.CompilerServices.CreateNewAttribute]
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "JCwrrjnNNqEP2YAGBfVSoP"
		  , Name = "Create"
		  )]
		[ShowCategory(true)]
		[return: PinAttribute(IsState = true)]
		public static RectangleViewer_C Create
		(
			[Pin(
			Name = "Node Context",
			Visibility = VL.Model.PinVisibility.Hidden)]
			VL.Core.NodeContext Node_Context
		)
		{
			// Rebinding the parameter means the base constructor and __Create__ both receive the
			// stamped context, so every child sub-context is created beneath this definition
			// rather than beneath the raw caller context.
			Node_Context = Node_Context
				.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "SoQgnRjz4AVZ9g9x7grtLl")
				.WithIsImmutable(false);
			// NewIdentity supplies the identity handed to the base constructor. Create and
			// CreateDefault each ask for their own, so two instances never share one through these
			// paths.
			var __instance__ = new RectangleViewer_C(Node_Context, NewIdentity());
			// __Create__ returns the same instance it runs on, so the factory result is the object
			// constructed on the line above.
			return __instance__.__Create__(Node_Context);
		}
		
		/// <summary>
		/// Default factory, marked internal by its smell. It builds an instance under the current
		/// root context and fills the child fields with each child's own CreateDefault instead of a
		/// sub-context Create. A thread-static marker protects it against re-entry.
		/// </summary>
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[ElementAttribute(Name = "CreateDefault")]
		[ShowCategory(true)]
		[Smell(VL.Core.SymbolSmell.Internal)]
		[return: PinAttribute(IsState = true)]
		public static RectangleViewer_C CreateDefault()
		{
			// Re-entry check. If a child's CreateDefault leads back here on the same thread while
			// an instance is still under construction, the half-built instance goes to
			// ReportRecursive and that result is returned, instead of recursing without end.
			if (__instanceBeingConstructed__ is not null)
			return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
		
			try
			{
				// Uses NodeContext.CurrentRoot, not a caller context, stamped with the same
				// definition ids and mutability as in Create.
				var __instance__ = new RectangleViewer_C(VL.Core.NodeContext.CurrentRoot
					.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "SoQgnRjz4AVZ9g9x7grtLl")
					.WithIsImmutable(false), NewIdentity());
				// The instance is published in the thread-static field before __CreateDefault__
				// runs. The recursion check above only works if nested calls can already see it.
				return (__instanceBeingConstructed__ = __instance__).__CreateDefault__();
			}
			finally
			{
				// Clearing the marker in finally keeps it from staying set after an exception.
				// Otherwise every later CreateDefault call on this thread would report recursion.
				__instanceBeingConstructed__ = default;
			}
		}
		
		#endregion fac
		
		#region fields & pins
		
		/// <summary>
		/// Dictionary key under which Update_ stores the value's top-left corner. It is public,
		/// static and writable, so changing it changes the key for every instance. It must stay
		/// distinct from the other two keys, because OrderedDictionary.Add throws on a duplicate
		/// key.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "D0m4B7PDXuWPHzzdDGieSP"
		  , Name = "__slot_D0m4B7PDXuWPHzzdDGieSP"
		  , IsAutoGenerated = true
		  )]
		public static string __slot_D0m4B7PDXuWPHzzdDGieSP = "Top Left:";
		
		/// <summary>
		/// Key for the value's center. It is declared second but added last in Update_, so the
		/// dictionary viewer receives the entries in the order Top Left, Size, Center.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "G5T9mfEWSiMPfbrOSZo8Ry"
		  , Name = "__slot_G5T9mfEWSiMPfbrOSZo8Ry"
		  , IsAutoGenerated = true
		  )]
		public static string __slot_G5T9mfEWSiMPfbrOSZo8Ry = "Center:";
		
		/// <summary>
		/// Key for the value's size, added between the top-left and center entries in Update_.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "SOFVSIel6K4M19MvIe55a7"
		  , Name = "__slot_SOFVSIel6K4M19MvIe55a7"
		  , IsAutoGenerated = true
		  )]
		public static string __slot_SOFVSIel6K4M19MvIe55a7 = "Size:";
		
		/// <summary>
		/// Static (1, 1) vector passed as the first argument to the LayerWidget (Stateful) update
		/// in Update_. It is shared by all instances.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "RCyJ6VeRqgmN9W5AXU8cqp"
		  , Name = "__slot_RCyJ6VeRqgmN9W5AXU8cqp"
		  , IsAutoGenerated = true
		  )]
		public static stride.Vector2 __slot_RCyJ6VeRqgmN9W5AXU8cqp = VL.AppServices.CompilationHelper.Deserialize<stride.Vector2>("1, 1", false, "OAYn3xCHRk9QTt5LPcWHpI", "RCyJ6VeRqgmN9W5AXU8cqp");
		
		/// <summary>
		/// First interval of the two-value dash pattern built in Update_. Together with the 0.01
		/// interval below it forms the float spread handed to Dash, in the order 0.06 then 0.01.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "NtcXwWOLP4wMqdcpBfBzfE"
		  , Name = "__slot_NtcXwWOLP4wMqdcpBfBzfE"
		  , IsAutoGenerated = true
		  )]
		public static float __slot_NtcXwWOLP4wMqdcpBfBzfE = 0.06f;
		
		/// <summary>
		/// Second dash interval, added after the 0.06 value in the same builder.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "T0oiyPTZXosNJiUnyPPXOv"
		  , Name = "__slot_T0oiyPTZXosNJiUnyPPXOv"
		  , IsAutoGenerated = true
		  )]
		public static float __slot_T0oiyPTZXosNJiUnyPPXOv = 0.01f;
		
		/// <summary>
		/// Box the preview shape is fitted into. FixAspectRatio receives this vector, the value's
		/// size and the FitIn mode, so the preview keeps the value's aspect ratio while staying
		/// inside 0.57 by 0.57.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "OOTPwo0XxzbMNbLiqvUqxi"
		  , Name = "__slot_OOTPwo0XxzbMNbLiqvUqxi"
		  , IsAutoGenerated = true
		  )]
		public static stride.Vector2 __slot_OOTPwo0XxzbMNbLiqvUqxi = VL.AppServices.CompilationHelper.Deserialize<stride.Vector2>("0.57, 0.57", false, "OAYn3xCHRk9QTt5LPcWHpI", "OOTPwo0XxzbMNbLiqvUqxi");
		
		/// <summary>
		/// Size of both small marker rectangles, one at the preview's top-left corner and one at
		/// its center. Both markers use this one vector, so editing it resizes both.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "OAmkMdXWVcQOF97nnoozoR"
		  , Name = "__slot_OAmkMdXWVcQOF97nnoozoR"
		  , IsAutoGenerated = true
		  )]
		public static stride.Vector2 __slot_OAmkMdXWVcQOF97nnoozoR = VL.AppServices.CompilationHelper.Deserialize<stride.Vector2>("0.03, 0.035", false, "OAYn3xCHRk9QTt5LPcWHpI", "OAmkMdXWVcQOF97nnoozoR");
		
		/// <summary>
		/// Width of the cell around each of the three row labels (Pos, Center and Size). Because
		/// every label cell has the same width, the value widgets start at the same x in every row.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "KlZebj14IRaMF8noChNN8L"
		  , Name = "__slot_KlZebj14IRaMF8noChNN8L"
		  , IsAutoGenerated = true
		  )]
		public static float __slot_KlZebj14IRaMF8noChNN8L = 0.43f;
		
		/// <summary>
		/// Default paint given to the top-left Vector2Widget whose string outputs become the first
		/// caption's lines. It is one static object shared by every instance.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "RiA83oJs6KFMtzOEr1qZNs"
		  , Name = "Paint"
		  , IsAutoGenerated = true
		  )]
		public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_RiA83oJs6KFMtzOEr1qZNs = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
		
		/// <summary>
		/// FitIn mode for FixAspectRatio. It is read from its persisted text form once, when the
		/// type is initialized.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "GL8wO5GnAb9MxJmm1w5owd"
		  , Name = "Aspect Ratio Correction Mode"
		  , IsAutoGenerated = true
		  )]
		public static VL.Lib.Mathematics.SizeMode __v_GL8wO5GnAb9MxJmm1w5owd = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.SizeMode>("FitIn", false, "OAYn3xCHRk9QTt5LPcWHpI", "GL8wO5GnAb9MxJmm1w5owd");
		
		/// <summary>
		/// Point the fitted preview is centred on, together with the Center anchor below. Its value
		/// comes from Vector2's CreateDefault.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "TK6d7NwoEcJPhj6m6I6x7X"
		  , Name = "Position"
		  , IsAutoGenerated = true
		  )]
		public static stride.Vector2 __v_TK6d7NwoEcJPhj6m6I6x7X = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		
		/// <summary>
		/// Center anchor, so Rectangle_Join treats Position as the middle of the fitted preview
		/// rather than as a corner.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "OUB1vTKJla0PQ0Zt9OvHKN"
		  , Name = "Anchor"
		  , IsAutoGenerated = true
		  )]
		public static VL.Lib.Mathematics.RectangleAnchor __v_OUB1vTKJla0PQ0Zt9OvHKN = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, "OAYn3xCHRk9QTt5LPcWHpI", "OUB1vTKJla0PQ0Zt9OvHKN");
		
		/// <summary>
		/// Size of the first caption rectangle: 0.67 wide and zero high. The Text (Lines) layer
		/// therefore gets a zero-height rectangle, placed by the MiddleRight anchor below.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "HFixVeX1NqlOUcZiT5j8Wm"
		  , Name = "Size"
		  , IsAutoGenerated = true
		  )]
		public static stride.Vector2 __v_HFixVeX1NqlOUcZiT5j8Wm = VL.AppServices.CompilationHelper.Deserialize<stride.Vector2>("0.67, 0", false, "OAYn3xCHRk9QTt5LPcWHpI", "HFixVeX1NqlOUcZiT5j8Wm");
		
		/// <summary>
		/// MiddleRight anchor: the caption rectangle's right-edge midpoint sits on the preview's
		/// top-left corner, so the caption extends 0.67 to the left of it. Example: a corner at
		/// (-0.285, -0.1425) gives a span from x -0.955 to -0.285 at y -0.1425.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "HjHiwQ0xf2HPzMHh8GIfwn"
		  , Name = "Anchor"
		  , IsAutoGenerated = true
		  )]
		public static VL.Lib.Mathematics.RectangleAnchor __v_HjHiwQ0xf2HPzMHh8GIfwn = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("MiddleRight", false, "OAYn3xCHRk9QTt5LPcWHpI", "HjHiwQ0xf2HPzMHh8GIfwn");
		
		/// <summary>
		/// Left alignment applied to TooltipPaint's base paint. The result is the paint that the
		/// Pos readout uses directly and from which the bold Size paint and the italic Center paint
		/// are derived.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "OKrYGQ7gvFgQZJyOLjwSn4"
		  , Name = "Horizontal Alignment"
		  , IsAutoGenerated = true
		  )]
		public static SkiaSharp.SKTextAlign __v_OKrYGQ7gvFgQZJyOLjwSn4 = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "OAYn3xCHRk9QTt5LPcWHpI", "OKrYGQ7gvFgQZJyOLjwSn4");
		
		/// <summary>
		/// Center anchor for the corner marker, so the marker is centred on the preview's top-left
		/// corner instead of hanging off it.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "LpSdj43fukcPveKXYNHqZZ"
		  , Name = "Anchor"
		  , IsAutoGenerated = true
		  )]
		public static VL.Lib.Mathematics.RectangleAnchor __v_LpSdj43fukcPveKXYNHqZZ = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, "OAYn3xCHRk9QTt5LPcWHpI", "LpSdj43fukcPveKXYNHqZZ");
		
		/// <summary>
		/// Center anchor for the marker at the preview's center.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "VUEjZtr6o4YMhtwoiijJSM"
		  , Name = "Anchor"
		  , IsAutoGenerated = true
		  )]
		public static VL.Lib.Mathematics.RectangleAnchor __v_VUEjZtr6o4YMhtwoiijJSM = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, "OAYn3xCHRk9QTt5LPcWHpI", "VUEjZtr6o4YMhtwoiijJSM");
		
		/// <summary>
		/// Fixed matrix applied by the Transform node. In Update_ only the center marker passes
		/// through it; the outline and the corner marker reach the group untransformed.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "K4bE2nd2ixcNnre0C4DDl3"
		  , Name = "Transformation"
		  , IsAutoGenerated = true
		  )]
		public static stride.Matrix __v_K4bE2nd2ixcNnre0C4DDl3 = VL.AppServices.CompilationHelper.Deserialize<stride.Matrix>("1, 0, 0, 0, -0.2, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false, "OAYn3xCHRk9QTt5LPcWHpI", "K4bE2nd2ixcNnre0C4DDl3");
		
		/// <summary>
		/// Scale factor that TransformSRT applies, in both axes, to the whole grouped preview
		/// inside the LayerWidget state.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "G42BZMqrm6WNBwl8IsE3GH"
		  , Name = "Scaling"
		  , IsAutoGenerated = true
		  )]
		public static stride.Vector2 __v_G42BZMqrm6WNBwl8IsE3GH = VL.AppServices.CompilationHelper.Deserialize<stride.Vector2>("2.68, 2.68", false, "OAYn3xCHRk9QTt5LPcWHpI", "G42BZMqrm6WNBwl8IsE3GH");
		
		/// <summary>
		/// Translation passed to TransformSRT alongside the 2.68 scale and zero rotation. Example,
		/// if the scale is applied before the translation: a preview edge at x -0.285 lands at
		/// -0.285 × 2.68 + 1 ≈ 0.236.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "AgieLbsArrNMxhrDoND9fk"
		  , Name = "Translation"
		  , IsAutoGenerated = true
		  )]
		public static stride.Vector2 __v_AgieLbsArrNMxhrDoND9fk = VL.AppServices.CompilationHelper.Deserialize<stride.Vector2>("1, 1", false, "OAYn3xCHRk9QTt5LPcWHpI", "AgieLbsArrNMxhrDoND9fk");
		
		/// <summary>
		/// Offset added to the preview's center to place the second caption. A center at (0, 0)
		/// gives the point (0, 0.03).
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "JVA0fkJGfyTL6CYbvapq36"
		  , Name = "Input 2"
		  , IsAutoGenerated = true
		  )]
		public static stride.Vector2 __v_JVA0fkJGfyTL6CYbvapq36 = VL.AppServices.CompilationHelper.Deserialize<stride.Vector2>("0, 0.03", false, "OAYn3xCHRk9QTt5LPcWHpI", "JVA0fkJGfyTL6CYbvapq36");
		
		/// <summary>
		/// Size of the second caption rectangle, again 0.67 wide and zero high.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "TTUVllJI45uPPZuIddj7jY"
		  , Name = "Size"
		  , IsAutoGenerated = true
		  )]
		public static stride.Vector2 __v_TTUVllJI45uPPZuIddj7jY = VL.AppServices.CompilationHelper.Deserialize<stride.Vector2>("0.67, 0", false, "OAYn3xCHRk9QTt5LPcWHpI", "TTUVllJI45uPPZuIddj7jY");
		
		/// <summary>
		/// TopCenter anchor: the second caption's top edge is centred on the offset point computed
		/// with Input 2.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "R97UuXbfaKVO5YTzl1AOHY"
		  , Name = "Anchor"
		  , IsAutoGenerated = true
		  )]
		public static VL.Lib.Mathematics.RectangleAnchor __v_R97UuXbfaKVO5YTzl1AOHY = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopCenter", false, "OAYn3xCHRk9QTt5LPcWHpI", "R97UuXbfaKVO5YTzl1AOHY");
		
		/// <summary>
		/// Static default paint for the center Vector2Widget whose string outputs become the second
		/// caption's lines.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "ACFoGQXsi6rMcKVwU33YRc"
		  , Name = "Paint"
		  , IsAutoGenerated = true
		  )]
		public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_ACFoGQXsi6rMcKVwU33YRc = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
		
		/// <summary>
		/// Italic style for SetTypeface. The family comes from the left-aligned paint's typeface,
		/// so only the style changes.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "HgEguk47mlRN1H21upCZMw"
		  , Name = "Style"
		  , IsAutoGenerated = true
		  )]
		public static SkiaSharp.SKTypefaceStyle __v_HgEguk47mlRN1H21upCZMw = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Italic", false, "OAYn3xCHRk9QTt5LPcWHpI", "HgEguk47mlRN1H21upCZMw");
		
		/// <summary>
		/// Top vertical alignment, layered on the italic paint for the second caption layer.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "V6EfUXw10rbLUEpLSgAzXO"
		  , Name = "Vertical Alignment"
		  , IsAutoGenerated = true
		  )]
		public static VL.Skia.VerticalTextAlignment __v_V6EfUXw10rbLUEpLSgAzXO = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "OAYn3xCHRk9QTt5LPcWHpI", "V6EfUXw10rbLUEpLSgAzXO");
		
		/// <summary>
		/// Left alignment for the "Center: " label widget.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "FFaQ3QRTQoZO2Jq8DshqwA"
		  , Name = "Horizontal Alignment"
		  , IsAutoGenerated = true
		  )]
		public static SkiaSharp.SKTextAlign __v_FFaQ3QRTQoZO2Jq8DshqwA = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "OAYn3xCHRk9QTt5LPcWHpI", "FFaQ3QRTQoZO2Jq8DshqwA");
		
		/// <summary>
		/// Left alignment for the "Pos:" label widget.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "QAjzXCJ20z9QJglzED9cyv"
		  , Name = "Horizontal Alignment"
		  , IsAutoGenerated = true
		  )]
		public static SkiaSharp.SKTextAlign __v_QAjzXCJ20z9QJglzED9cyv = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "OAYn3xCHRk9QTt5LPcWHpI", "QAjzXCJ20z9QJglzED9cyv");
		
		/// <summary>
		/// Left alignment for the "Size: " label widget.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "TIHDAtwWl78MXYITv9qYAv"
		  , Name = "Horizontal Alignment"
		  , IsAutoGenerated = true
		  )]
		public static SkiaSharp.SKTextAlign __v_TIHDAtwWl78MXYITv9qYAv = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "OAYn3xCHRk9QTt5LPcWHpI", "TIHDAtwWl78MXYITv9qYAv");
		
		/// <summary>
		/// Default size of the spacer widget in the readout column. The same spacer instance is
		/// inserted twice, between Pos and Center and between Center and Size.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "A3EtmXOFLZ6MeH9SaAhESJ"
		  , Name = "Default Size"
		  , IsAutoGenerated = true
		  )]
		public static stride.Vector2 __v_A3EtmXOFLZ6MeH9SaAhESJ = VL.AppServices.CompilationHelper.Deserialize<stride.Vector2>("-0.05, 0.08", false, "OAYn3xCHRk9QTt5LPcWHpI", "A3EtmXOFLZ6MeH9SaAhESJ");
		
		/// <summary>
		/// Self-reference slot. Update_ stores this into it at the end of every call, and both
		/// creation paths start it at default.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "HfK7WSJZQjEO9KKyuXwQXC"
		  , Name = "__slot_HfK7WSJZQjEO9KKyuXwQXC"
		  , IsAutoGenerated = true
		  )]
		public RectangleViewer_C __slot_HfK7WSJZQjEO9KKyuXwQXC;
		
		/// <summary>
		/// Last rectangle passed to Update_, written before anything else there. Both creation
		/// paths reset it to Rectangle's CreateDefault value.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "NZe4dNnQL31NfKZNfwwqef"
		  , Name = "R"
		  )]
		public stride.RectangleF R;
		
		/// <summary>
		/// Child viewer fed a fresh ordered dictionary of the value's top-left, size and center on
		/// each update.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "VEIN3rSsdh3OJz3CnKYuVr"
		  , Name = "DictionaryViewerBig"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.Viewers.DictionaryViewer.DictionaryViewerBig_P __p_VEIN3rSsdh3OJz3CnKYuVr;
		
		/// <summary>
		/// Widget for the value's top-left corner. Its second and third outputs are strings
		/// collected into the first caption's lines.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "LqDhbVQnomMO8x3fByChRT"
		  , Name = "Vector2Widget"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __p_LqDhbVQnomMO8x3fByChRT;
		
		/// <summary>
		/// Holds the two strings from the top-left Vector2Widget between calls, so the next call's
		/// builder gets them as the previous list.
		/// </summary>
		[ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<string> __pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo;
		
		/// <summary>
		/// Source of the base paint and colors. Update_ reads its second, third, seventh and eighth
		/// outputs.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "KMocAoKakHzLMSmmJ09e5P"
		  , Name = "TooltipPaint"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public TooltipPaint_P __p_KMocAoKakHzLMSmmJ09e5P;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "PYl3vcIOB7lLLucik2RFnG"
		  , Name = "SetHorizontalTextAlignment"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_P __p_PYl3vcIOB7lLLucik2RFnG;
		
		/// <summary>
		/// First caption layer, drawn in the zero-height rectangle to the left of the preview.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "LBQG0gVw8nONuMrqhVbPus"
		  , Name = "Text (Lines)"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Layers.Text.Text_Lines_P __p_LBQG0gVw8nONuMrqhVbPus;
		
		/// <summary>
		/// Makes the bold paint used by the size readout and its label.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "Jv6f7hCJ2KKNPvfEPNeCJr"
		  , Name = "SetFakeBoldText"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Text.Paint.SetFakeBoldText_P __p_Jv6f7hCJ2KKNPvfEPNeCJr;
		
		/// <summary>
		/// Size readout widget. Its first output becomes the value cell of the Size row.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "F31RqEsxftvQFHDMxyXM88"
		  , Name = "Vector2Widget"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __p_F31RqEsxftvQFHDMxyXM88;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "OVVfyt7qQV4Lioiuwxh5fM"
		  , Name = "SetIsStroke"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Text.Paint.SetIsStroke_P __p_OVVfyt7qQV4Lioiuwxh5fM;
		
		/// <summary>
		/// Turns the stroke paint into a zero-width stroke, used for both markers and as the base
		/// of the dashed paint.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "UbXpufRB3mLPdYyfi4ZcCs"
		  , Name = "SetStrokeWidth"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_P __p_UbXpufRB3mLPdYyfi4ZcCs;
		
		/// <summary>
		/// Derives the 0.01-wide stroke used only for the preview outline.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "R3frWXaHY3UNVX3aHCBs2f"
		  , Name = "SetStrokeWidth"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_P __p_R3frWXaHY3UNVX3aHCBs2f;
		
		/// <summary>
		/// Outline of the fitted preview rectangle.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "BJTcYlkDLz5LQOJ4lgPEs2"
		  , Name = "Rectangle (Bounds)"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_BJTcYlkDLz5LQOJ4lgPEs2;
		
		/// <summary>
		/// Marker at the preview's top-left corner.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "MYGmH4jx7tNPkMAQE2RoaP"
		  , Name = "Rectangle"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Layers.Rectangle_P __p_MYGmH4jx7tNPkMAQE2RoaP;
		
		/// <summary>
		/// Marker at the preview's center, later passed through the fixed matrix.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "DTMVfIASFKfMbIWxCLVyO7"
		  , Name = "Rectangle"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Layers.Rectangle_P __p_DTMVfIASFKfMbIWxCLVyO7;
		
		/// <summary>
		/// Applies the static matrix to the center marker.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "OpEsBQbXg8BQPdJ99Ebn7y"
		  , Name = "Transform"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Transform.Transform_P __p_OpEsBQbXg8BQPdJ99Ebn7y;
		
		/// <summary>
		/// Merges the outline, both markers and two empty layers into one layer.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "BZagxLVylMrPqHBf18bXag"
		  , Name = "Group"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Group_P __p_BZagxLVylMrPqHBf18bXag;
		
		/// <summary>
		/// The five-layer input list of the group, kept between calls for its builder.
		/// </summary>
		[ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_BZagxLVylMrPqHBf18bXag;
		
		/// <summary>
		/// Widget that shows the grouped preview through its own transform state. It is typed over
		/// object, so its state round-trips as object through the lambdas in Update_.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "CI0RK3VtDJBN4e4FijQDsK"
		  , Name = "LayerWidget (Stateful)"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.LayerWidget_Stateful_R<object> __p_CI0RK3VtDJBN4e4FijQDsK;
		
		/// <summary>
		/// The two dash intervals, kept between calls for their builder.
		/// </summary>
		[ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<float> __pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY;
		
		/// <summary>
		/// Dash path effect built from the 0.06 and 0.01 intervals.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "FbSJL31f8TLLWUJ81RotvS"
		  , Name = "Dash"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Paint.PathEffects.Dash_Tbb74q3oVnWNQnA8Ia99B2 __p_FbSJL31f8TLLWUJ81RotvS;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "Sj9tTXRpCdKNN5qMQuYtVQ"
		  , Name = "SetPathEffect"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Paint.SetPathEffect_P __p_Sj9tTXRpCdKNN5qMQuYtVQ;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "G7KSyH56Z70Oi27PiOCfr6"
		  , Name = "SetColor"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Paint.SetColor_P __p_G7KSyH56Z70Oi27PiOCfr6;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "NzDsYKUkGBPLX5bUqLjzzP"
		  , Name = "SetColor"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Paint.SetColor_P __p_NzDsYKUkGBPLX5bUqLjzzP;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "F7sGJsf7BBtOrydHYJT8fN"
		  , Name = "Vector2Widget"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __p_F7sGJsf7BBtOrydHYJT8fN;
		
		[ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<string> __pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi;
		
		/// <summary>
		/// Gives the left-aligned paint an italic style while keeping its typeface family.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "LGAeAc69sNyMzXW6YTamNl"
		  , Name = "SetTypeface"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Text.Paint.SetTypeface_B04LmgYE4U2NNGGOxZoFnU __p_LGAeAc69sNyMzXW6YTamNl;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "A1VDwb0eBkjMEoy2dcJMBZ"
		  , Name = "SetVerticalTextAlignment"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Text.SetVerticalTextAlignment_P __p_A1VDwb0eBkjMEoy2dcJMBZ;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "RaX1aaOlFXwPKHFIwhYNHg"
		  , Name = "Text (Lines)"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _VL_Skia_.Graphics.Skia.Layers.Text.Text_Lines_P __p_RaX1aaOlFXwPKHFIwhYNHg;
		
		/// <summary>
		/// Center readout widget. Its first output is the value cell of the Center row.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "I9ADZ3cxRQGOHcVGWHhnd9"
		  , Name = "Vector2Widget"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __p_I9ADZ3cxRQGOHcVGWHhnd9;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "ONuhuopeNBxNjbOCMyzA9C"
		  , Name = "TextWidget (SingleLine)"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_ONuhuopeNBxNjbOCMyzA9C;
		
		/// <summary>
		/// 0.43-wide cell around the "Center: " label.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "FOotx7WxabdLpsU84QTiLy"
		  , Name = "FixedWidthWidget"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_FOotx7WxabdLpsU84QTiLy;
		
		[ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ;
		
		/// <summary>
		/// Center row: label cell followed by the readout.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "EchyjeffFFKPMLlGqx2xDH"
		  , Name = "Row"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_EchyjeffFFKPMLlGqx2xDH;
		
		/// <summary>
		/// 1.14-wide cell around the LayerWidget preview.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "C9zCNyBpaZDOLp7FgNF4Lw"
		  , Name = "FixedWidthWidget"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_C9zCNyBpaZDOLp7FgNF4Lw;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "Os3KVeHdwB7PuiXOtBAbvn"
		  , Name = "Vector2Widget"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __p_Os3KVeHdwB7PuiXOtBAbvn;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "JNdzMUgPm2NP6EHhYsVurF"
		  , Name = "TextWidget (SingleLine)"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_JNdzMUgPm2NP6EHhYsVurF;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "KA9ROWCzOJbPq9m7NP5SrZ"
		  , Name = "FixedWidthWidget"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_KA9ROWCzOJbPq9m7NP5SrZ;
		
		[ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3;
		
		/// <summary>
		/// Pos row: label cell followed by the top-left readout.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "RoHRsN0xO7sNa8G7HgcqRw"
		  , Name = "Row"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_RoHRsN0xO7sNa8G7HgcqRw;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "SCJTYQmfvXPMFQsJ3QpvrC"
		  , Name = "TextWidget (SingleLine)"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_SCJTYQmfvXPMFQsJ3QpvrC;
		
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "IwSBhVnYwXrOe5ZeJXGfQG"
		  , Name = "FixedWidthWidget"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_IwSBhVnYwXrOe5ZeJXGfQG;
		
		[ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_VKFK145FS7QPcgew8ckXCg;
		
		/// <summary>
		/// Size row: label cell followed by the size readout.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "JZ3rUbLv8xgO5eUzVtZNBZ"
		  , Name = "Row"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_JZ3rUbLv8xgO5eUzVtZNBZ;
		
		/// <summary>
		/// Spacer inserted twice into the column.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "HDywilvVtisPUEPKQjxL7g"
		  , Name = "EmptyWidget"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __p_HDywilvVtisPUEPKQjxL7g;
		
		[ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP;
		
		/// <summary>
		/// Vertical stack of the three rows and two spacers.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "BxjVNDBWAvhOebDM6gUElN"
		  , Name = "Column"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R __p_BxjVNDBWAvhOebDM6gUElN;
		
		[ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD;
		
		/// <summary>
		/// Outermost row, preview cell then column. It is the widget Update_ outputs.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "TtgHX6xaApVO0k9fyNEQ74"
		  , Name = "Row"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_TtgHX6xaApVO0k9fyNEQ74;
		
		/// <summary>
		/// Field exposed under the name This. It is set only by the copy constructor and __WITH__,
		/// and it is passed to the dispose helper.
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "ANKnMYO835XLiC92QJoyUN"
		  , Name = "This"
		  , IsManaged = true
		  , IsAutoGenerated = true
		  )]
		public object __p_ANKnMYO835XLiC92QJoyUN;
		
		#endregion fields & pins
		
		#region initial-state
		
		/// <summary>
		/// Builds the instance's child nodes after resetting the spreads, checking the stack depth
		/// first, and returns this so Create can return it directly. Each child is created under a
		/// sub-context keyed by the persistent id that also appears in its field name.
		/// </summary>
		[return: PinAttribute(IsState = true)]
		public RectangleViewer_C __Create__([Pin(
		  Name = "Node Context",
		  Visibility = VL.Model.PinVisibility.Hidden)]
		  VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted.
			// Deeply nested construction, such as viewers built inside viewers, then fails with an
			// exception rather than a stack overflow.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			var nc = Node_Context;
			// The spreads start at default, so the first Update_ hands each builder no previous
			// list.
			__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo = default;
			__pin_group_Input_In_BZagxLVylMrPqHBf18bXag = default;
			__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY = default;
			__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi = default;
			__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ = default;
			__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3 = default;
			__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg = default;
			__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP = default;
			__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD = default;
			// Each child receives a sub-context built from this node's document id and the child's
			// own persistent id. That ties the child's context to a fixed id rather than to the
			// order of these lines.
			__p_KMocAoKakHzLMSmmJ09e5P = TooltipPaint_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "KMocAoKakHzLMSmmJ09e5P"));
			__p_VEIN3rSsdh3OJz3CnKYuVr = _HDE_WidgetsAndViewers_.HDE.Viewers.DictionaryViewer.DictionaryViewerBig_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "VEIN3rSsdh3OJz3CnKYuVr"));
			__p_BJTcYlkDLz5LQOJ4lgPEs2 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "BJTcYlkDLz5LQOJ4lgPEs2"));
			__p_R3frWXaHY3UNVX3aHCBs2f = _VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "R3frWXaHY3UNVX3aHCBs2f"));
			__p_UbXpufRB3mLPdYyfi4ZcCs = _VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "UbXpufRB3mLPdYyfi4ZcCs"));
			__p_OVVfyt7qQV4Lioiuwxh5fM = _VL_Skia_.Graphics.Skia.Text.Paint.SetIsStroke_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "OVVfyt7qQV4Lioiuwxh5fM"));
			__p_BZagxLVylMrPqHBf18bXag = _VL_Skia_.Graphics.Skia.Group_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "BZagxLVylMrPqHBf18bXag"));
			__p_MYGmH4jx7tNPkMAQE2RoaP = _VL_Skia_.Graphics.Skia.Layers.Rectangle_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "MYGmH4jx7tNPkMAQE2RoaP"));
			__p_OpEsBQbXg8BQPdJ99Ebn7y = _VL_Skia_.Graphics.Skia.Transform.Transform_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "OpEsBQbXg8BQPdJ99Ebn7y"));
			__p_DTMVfIASFKfMbIWxCLVyO7 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "DTMVfIASFKfMbIWxCLVyO7"));
			// Because the widget's state type is object, the update lambda in Update_ returns its
			// state as object and turns it back with Restore.
			__p_CI0RK3VtDJBN4e4FijQDsK = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.LayerWidget_Stateful_R<object>.Create<__AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "CI0RK3VtDJBN4e4FijQDsK"));
			__p_Sj9tTXRpCdKNN5qMQuYtVQ = _VL_Skia_.Graphics.Skia.Paint.SetPathEffect_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "Sj9tTXRpCdKNN5qMQuYtVQ"));
			__p_FbSJL31f8TLLWUJ81RotvS = _VL_Skia_.Graphics.Skia.Paint.PathEffects.Dash_Tbb74q3oVnWNQnA8Ia99B2.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "FbSJL31f8TLLWUJ81RotvS"));
			__p_LqDhbVQnomMO8x3fByChRT = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "LqDhbVQnomMO8x3fByChRT"));
			__p_LBQG0gVw8nONuMrqhVbPus = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Lines_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "LBQG0gVw8nONuMrqhVbPus"));
			__p_PYl3vcIOB7lLLucik2RFnG = _VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "PYl3vcIOB7lLLucik2RFnG"));
			__p_F7sGJsf7BBtOrydHYJT8fN = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "F7sGJsf7BBtOrydHYJT8fN"));
			__p_RaX1aaOlFXwPKHFIwhYNHg = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Lines_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "RaX1aaOlFXwPKHFIwhYNHg"));
			__p_A1VDwb0eBkjMEoy2dcJMBZ = _VL_Skia_.Graphics.Skia.Text.SetVerticalTextAlignment_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "A1VDwb0eBkjMEoy2dcJMBZ"));
			__p_LGAeAc69sNyMzXW6YTamNl = _VL_Skia_.Graphics.Skia.Text.Paint.SetTypeface_B04LmgYE4U2NNGGOxZoFnU.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "LGAeAc69sNyMzXW6YTamNl"));
			__p_F31RqEsxftvQFHDMxyXM88 = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "F31RqEsxftvQFHDMxyXM88"));
			__p_Jv6f7hCJ2KKNPvfEPNeCJr = _VL_Skia_.Graphics.Skia.Text.Paint.SetFakeBoldText_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "Jv6f7hCJ2KKNPvfEPNeCJr"));
			__p_NzDsYKUkGBPLX5bUqLjzzP = _VL_Skia_.Graphics.Skia.Paint.SetColor_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "NzDsYKUkGBPLX5bUqLjzzP"));
			__p_TtgHX6xaApVO0k9fyNEQ74 = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "TtgHX6xaApVO0k9fyNEQ74"));
			__p_C9zCNyBpaZDOLp7FgNF4Lw = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "C9zCNyBpaZDOLp7FgNF4Lw"));
			__p_BxjVNDBWAvhOebDM6gUElN = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "BxjVNDBWAvhOebDM6gUElN"));
			__p_RoHRsN0xO7sNa8G7HgcqRw = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "RoHRsN0xO7sNa8G7HgcqRw"));
			__p_KA9ROWCzOJbPq9m7NP5SrZ = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "KA9ROWCzOJbPq9m7NP5SrZ"));
			__p_JNdzMUgPm2NP6EHhYsVurF = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "JNdzMUgPm2NP6EHhYsVurF"));
			__p_Os3KVeHdwB7PuiXOtBAbvn = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "Os3KVeHdwB7PuiXOtBAbvn"));
			__p_HDywilvVtisPUEPKQjxL7g = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "HDywilvVtisPUEPKQjxL7g"));
			__p_EchyjeffFFKPMLlGqx2xDH = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "EchyjeffFFKPMLlGqx2xDH"));
			__p_FOotx7WxabdLpsU84QTiLy = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "FOotx7WxabdLpsU84QTiLy"));
			__p_ONuhuopeNBxNjbOCMyzA9C = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "ONuhuopeNBxNjbOCMyzA9C"));
			__p_I9ADZ3cxRQGOHcVGWHhnd9 = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "I9ADZ3cxRQGOHcVGWHhnd9"));
			__p_JZ3rUbLv8xgO5eUzVtZNBZ = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "JZ3rUbLv8xgO5eUzVtZNBZ"));
			__p_IwSBhVnYwXrOe5ZeJXGfQG = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "IwSBhVnYwXrOe5ZeJXGfQG"));
			__p_SCJTYQmfvXPMFQsJ3QpvrC = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "SCJTYQmfvXPMFQsJ3QpvrC"));
			__p_G7KSyH56Z70Oi27PiOCfr6 = _VL_Skia_.Graphics.Skia.Paint.SetColor_P.Create(nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "G7KSyH56Z70Oi27PiOCfr6"));
			// The self slot starts empty, and Update_ fills it.
			__slot_HfK7WSJZQjEO9KKyuXwQXC = default;
			// R starts from Rectangle's CreateDefault, so reading R before the first Update_
			// yields that default rather than a caller's value.
			R = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
			return this;
		}
		
		/// <summary>
		/// Same field reset as __Create__, but each child comes from its parameterless
		/// CreateDefault. No child gets a sub-context of this node, and there is no stack-depth
		/// check.
		/// </summary>
		[Smell(VL.Core.SymbolSmell.Internal)]
		[return: PinAttribute(IsState = true)]
		public RectangleViewer_C __CreateDefault__()
		{
			__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo = default;
			__pin_group_Input_In_BZagxLVylMrPqHBf18bXag = default;
			__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY = default;
			__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi = default;
			__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ = default;
			__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3 = default;
			__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg = default;
			__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP = default;
			__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD = default;
			// Self slot and R are reset here before the children, whereas __Create__ resets them
			// after; neither step depends on the other.
			__slot_HfK7WSJZQjEO9KKyuXwQXC = default;
			R = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
			__p_VEIN3rSsdh3OJz3CnKYuVr = _HDE_WidgetsAndViewers_.HDE.Viewers.DictionaryViewer.DictionaryViewerBig_P.CreateDefault();
			__p_LqDhbVQnomMO8x3fByChRT = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P.CreateDefault();
			__p_KMocAoKakHzLMSmmJ09e5P = TooltipPaint_P.CreateDefault();
			__p_PYl3vcIOB7lLLucik2RFnG = _VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_P.CreateDefault();
			__p_LBQG0gVw8nONuMrqhVbPus = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Lines_P.CreateDefault();
			__p_Jv6f7hCJ2KKNPvfEPNeCJr = _VL_Skia_.Graphics.Skia.Text.Paint.SetFakeBoldText_P.CreateDefault();
			__p_F31RqEsxftvQFHDMxyXM88 = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P.CreateDefault();
			__p_OVVfyt7qQV4Lioiuwxh5fM = _VL_Skia_.Graphics.Skia.Text.Paint.SetIsStroke_P.CreateDefault();
			__p_UbXpufRB3mLPdYyfi4ZcCs = _VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_P.CreateDefault();
			__p_R3frWXaHY3UNVX3aHCBs2f = _VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_P.CreateDefault();
			__p_BJTcYlkDLz5LQOJ4lgPEs2 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.CreateDefault();
			__p_MYGmH4jx7tNPkMAQE2RoaP = _VL_Skia_.Graphics.Skia.Layers.Rectangle_P.CreateDefault();
			__p_DTMVfIASFKfMbIWxCLVyO7 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_P.CreateDefault();
			__p_OpEsBQbXg8BQPdJ99Ebn7y = _VL_Skia_.Graphics.Skia.Transform.Transform_P.CreateDefault();
			__p_BZagxLVylMrPqHBf18bXag = _VL_Skia_.Graphics.Skia.Group_P.CreateDefault();
			// Uses the same type argument as __Create__, so both creation paths build the
			// LayerWidget in the same way.
			__p_CI0RK3VtDJBN4e4FijQDsK = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.LayerWidget_Stateful_R<object>.CreateDefault<__AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>();
			__p_FbSJL31f8TLLWUJ81RotvS = _VL_Skia_.Graphics.Skia.Paint.PathEffects.Dash_Tbb74q3oVnWNQnA8Ia99B2.CreateDefault();
			__p_Sj9tTXRpCdKNN5qMQuYtVQ = _VL_Skia_.Graphics.Skia.Paint.SetPathEffect_P.CreateDefault();
			__p_G7KSyH56Z70Oi27PiOCfr6 = _VL_Skia_.Graphics.Skia.Paint.SetColor_P.CreateDefault();
			__p_NzDsYKUkGBPLX5bUqLjzzP = _VL_Skia_.Graphics.Skia.Paint.SetColor_P.CreateDefault();
			__p_F7sGJsf7BBtOrydHYJT8fN = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P.CreateDefault();
			__p_LGAeAc69sNyMzXW6YTamNl = _VL_Skia_.Graphics.Skia.Text.Paint.SetTypeface_B04LmgYE4U2NNGGOxZoFnU.CreateDefault();
			__p_A1VDwb0eBkjMEoy2dcJMBZ = _VL_Skia_.Graphics.Skia.Text.SetVerticalTextAlignment_P.CreateDefault();
			__p_RaX1aaOlFXwPKHFIwhYNHg = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Lines_P.CreateDefault();
			__p_I9ADZ3cxRQGOHcVGWHhnd9 = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P.CreateDefault();
			__p_ONuhuopeNBxNjbOCMyzA9C = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
			__p_FOotx7WxabdLpsU84QTiLy = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.CreateDefault();
			__p_EchyjeffFFKPMLlGqx2xDH = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.CreateDefault();
			__p_C9zCNyBpaZDOLp7FgNF4Lw = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.CreateDefault();
			__p_Os3KVeHdwB7PuiXOtBAbvn = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P.CreateDefault();
			__p_JNdzMUgPm2NP6EHhYsVurF = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
			__p_KA9ROWCzOJbPq9m7NP5SrZ = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.CreateDefault();
			__p_RoHRsN0xO7sNa8G7HgcqRw = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.CreateDefault();
			__p_SCJTYQmfvXPMFQsJ3QpvrC = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.CreateDefault();
			__p_IwSBhVnYwXrOe5ZeJXGfQG = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R.CreateDefault();
			__p_JZ3rUbLv8xgO5eUzVtZNBZ = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.CreateDefault();
			__p_HDywilvVtisPUEPKQjxL7g = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R.CreateDefault();
			__p_BxjVNDBWAvhOebDM6gUElN = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R.CreateDefault();
			__p_TtgHX6xaApVO0k9fyNEQ74 = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R.CreateDefault();
			return this;
		}
		
		/// <summary>
		/// Overwrites every instance field with the given arguments and returns this. It changes
		/// this object in place rather than making a copy, so any other reference to the object
		/// sees the new values at once.
		/// </summary>
		internal RectangleViewer_C __WITH__
		(
			RectangleViewer_C __slot_HfK7WSJZQjEO9KKyuXwQXC,
			stride.RectangleF R,
			_HDE_WidgetsAndViewers_.HDE.Viewers.DictionaryViewer.DictionaryViewerBig_P __p_VEIN3rSsdh3OJz3CnKYuVr,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __p_LqDhbVQnomMO8x3fByChRT,
			VL.Lib.Collections.Spread<string> __pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo,
			TooltipPaint_P __p_KMocAoKakHzLMSmmJ09e5P,
			_VL_Skia_.Graphics.Skia.Text.SetHorizontalTextAlignment_P __p_PYl3vcIOB7lLLucik2RFnG,
			_VL_Skia_.Graphics.Skia.Layers.Text.Text_Lines_P __p_LBQG0gVw8nONuMrqhVbPus,
			_VL_Skia_.Graphics.Skia.Text.Paint.SetFakeBoldText_P __p_Jv6f7hCJ2KKNPvfEPNeCJr,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __p_F31RqEsxftvQFHDMxyXM88,
			_VL_Skia_.Graphics.Skia.Text.Paint.SetIsStroke_P __p_OVVfyt7qQV4Lioiuwxh5fM,
			_VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_P __p_UbXpufRB3mLPdYyfi4ZcCs,
			_VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_P __p_R3frWXaHY3UNVX3aHCBs2f,
			_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_BJTcYlkDLz5LQOJ4lgPEs2,
			_VL_Skia_.Graphics.Skia.Layers.Rectangle_P __p_MYGmH4jx7tNPkMAQE2RoaP,
			_VL_Skia_.Graphics.Skia.Layers.Rectangle_P __p_DTMVfIASFKfMbIWxCLVyO7,
			_VL_Skia_.Graphics.Skia.Transform.Transform_P __p_OpEsBQbXg8BQPdJ99Ebn7y,
			_VL_Skia_.Graphics.Skia.Group_P __p_BZagxLVylMrPqHBf18bXag,
			VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_BZagxLVylMrPqHBf18bXag,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.LayerWidget_Stateful_R<object> __p_CI0RK3VtDJBN4e4FijQDsK,
			VL.Lib.Collections.Spread<float> __pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY,
			_VL_Skia_.Graphics.Skia.Paint.PathEffects.Dash_Tbb74q3oVnWNQnA8Ia99B2 __p_FbSJL31f8TLLWUJ81RotvS,
			_VL_Skia_.Graphics.Skia.Paint.SetPathEffect_P __p_Sj9tTXRpCdKNN5qMQuYtVQ,
			_VL_Skia_.Graphics.Skia.Paint.SetColor_P __p_G7KSyH56Z70Oi27PiOCfr6,
			_VL_Skia_.Graphics.Skia.Paint.SetColor_P __p_NzDsYKUkGBPLX5bUqLjzzP,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __p_F7sGJsf7BBtOrydHYJT8fN,
			VL.Lib.Collections.Spread<string> __pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi,
			_VL_Skia_.Graphics.Skia.Text.Paint.SetTypeface_B04LmgYE4U2NNGGOxZoFnU __p_LGAeAc69sNyMzXW6YTamNl,
			_VL_Skia_.Graphics.Skia.Text.SetVerticalTextAlignment_P __p_A1VDwb0eBkjMEoy2dcJMBZ,
			_VL_Skia_.Graphics.Skia.Layers.Text.Text_Lines_P __p_RaX1aaOlFXwPKHFIwhYNHg,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __p_I9ADZ3cxRQGOHcVGWHhnd9,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_ONuhuopeNBxNjbOCMyzA9C,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_FOotx7WxabdLpsU84QTiLy,
			VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_EchyjeffFFKPMLlGqx2xDH,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_C9zCNyBpaZDOLp7FgNF4Lw,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __p_Os3KVeHdwB7PuiXOtBAbvn,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_JNdzMUgPm2NP6EHhYsVurF,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_KA9ROWCzOJbPq9m7NP5SrZ,
			VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_RoHRsN0xO7sNa8G7HgcqRw,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_SCJTYQmfvXPMFQsJ3QpvrC,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_IwSBhVnYwXrOe5ZeJXGfQG,
			VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_VKFK145FS7QPcgew8ckXCg,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_JZ3rUbLv8xgO5eUzVtZNBZ,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __p_HDywilvVtisPUEPKQjxL7g,
			VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R __p_BxjVNDBWAvhOebDM6gUElN,
			VL.Lib.Collections.Spread<VL.UI.IWidget> __pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD,
			_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_TtgHX6xaApVO0k9fyNEQ74,
			object __p_ANKnMYO835XLiC92QJoyUN
		)
		{
			// Assignments go one per field, in declaration order. Adding an instance field means
			// adding it here, in the parameter list, in __With__, in __ReadProperty__ and in the
			// copy constructor.
			this.__slot_HfK7WSJZQjEO9KKyuXwQXC = __slot_HfK7WSJZQjEO9KKyuXwQXC;
			this.R = R;
			this.__p_VEIN3rSsdh3OJz3CnKYuVr = __p_VEIN3rSsdh3OJz3CnKYuVr;
			this.__p_LqDhbVQnomMO8x3fByChRT = __p_LqDhbVQnomMO8x3fByChRT;
			this.__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo = __pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo;
			this.__p_KMocAoKakHzLMSmmJ09e5P = __p_KMocAoKakHzLMSmmJ09e5P;
			this.__p_PYl3vcIOB7lLLucik2RFnG = __p_PYl3vcIOB7lLLucik2RFnG;
			this.__p_LBQG0gVw8nONuMrqhVbPus = __p_LBQG0gVw8nONuMrqhVbPus;
			this.__p_Jv6f7hCJ2KKNPvfEPNeCJr = __p_Jv6f7hCJ2KKNPvfEPNeCJr;
			this.__p_F31RqEsxftvQFHDMxyXM88 = __p_F31RqEsxftvQFHDMxyXM88;
			this.__p_OVVfyt7qQV4Lioiuwxh5fM = __p_OVVfyt7qQV4Lioiuwxh5fM;
			this.__p_UbXpufRB3mLPdYyfi4ZcCs = __p_UbXpufRB3mLPdYyfi4ZcCs;
			this.__p_R3frWXaHY3UNVX3aHCBs2f = __p_R3frWXaHY3UNVX3aHCBs2f;
			this.__p_BJTcYlkDLz5LQOJ4lgPEs2 = __p_BJTcYlkDLz5LQOJ4lgPEs2;
			this.__p_MYGmH4jx7tNPkMAQE2RoaP = __p_MYGmH4jx7tNPkMAQE2RoaP;
			this.__p_DTMVfIASFKfMbIWxCLVyO7 = __p_DTMVfIASFKfMbIWxCLVyO7;
			this.__p_OpEsBQbXg8BQPdJ99Ebn7y = __p_OpEsBQbXg8BQPdJ99Ebn7y;
			this.__p_BZagxLVylMrPqHBf18bXag = __p_BZagxLVylMrPqHBf18bXag;
			this.__pin_group_Input_In_BZagxLVylMrPqHBf18bXag = __pin_group_Input_In_BZagxLVylMrPqHBf18bXag;
			this.__p_CI0RK3VtDJBN4e4FijQDsK = __p_CI0RK3VtDJBN4e4FijQDsK;
			this.__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY = __pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY;
			this.__p_FbSJL31f8TLLWUJ81RotvS = __p_FbSJL31f8TLLWUJ81RotvS;
			this.__p_Sj9tTXRpCdKNN5qMQuYtVQ = __p_Sj9tTXRpCdKNN5qMQuYtVQ;
			this.__p_G7KSyH56Z70Oi27PiOCfr6 = __p_G7KSyH56Z70Oi27PiOCfr6;
			this.__p_NzDsYKUkGBPLX5bUqLjzzP = __p_NzDsYKUkGBPLX5bUqLjzzP;
			this.__p_F7sGJsf7BBtOrydHYJT8fN = __p_F7sGJsf7BBtOrydHYJT8fN;
			this.__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi = __pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi;
			this.__p_LGAeAc69sNyMzXW6YTamNl = __p_LGAeAc69sNyMzXW6YTamNl;
			this.__p_A1VDwb0eBkjMEoy2dcJMBZ = __p_A1VDwb0eBkjMEoy2dcJMBZ;
			this.__p_RaX1aaOlFXwPKHFIwhYNHg = __p_RaX1aaOlFXwPKHFIwhYNHg;
			this.__p_I9ADZ3cxRQGOHcVGWHhnd9 = __p_I9ADZ3cxRQGOHcVGWHhnd9;
			this.__p_ONuhuopeNBxNjbOCMyzA9C = __p_ONuhuopeNBxNjbOCMyzA9C;
			this.__p_FOotx7WxabdLpsU84QTiLy = __p_FOotx7WxabdLpsU84QTiLy;
			this.__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ = __pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ;
			this.__p_EchyjeffFFKPMLlGqx2xDH = __p_EchyjeffFFKPMLlGqx2xDH;
			this.__p_C9zCNyBpaZDOLp7FgNF4Lw = __p_C9zCNyBpaZDOLp7FgNF4Lw;
			this.__p_Os3KVeHdwB7PuiXOtBAbvn = __p_Os3KVeHdwB7PuiXOtBAbvn;
			this.__p_JNdzMUgPm2NP6EHhYsVurF = __p_JNdzMUgPm2NP6EHhYsVurF;
			this.__p_KA9ROWCzOJbPq9m7NP5SrZ = __p_KA9ROWCzOJbPq9m7NP5SrZ;
			this.__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3 = __pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3;
			this.__p_RoHRsN0xO7sNa8G7HgcqRw = __p_RoHRsN0xO7sNa8G7HgcqRw;
			this.__p_SCJTYQmfvXPMFQsJ3QpvrC = __p_SCJTYQmfvXPMFQsJ3QpvrC;
			this.__p_IwSBhVnYwXrOe5ZeJXGfQG = __p_IwSBhVnYwXrOe5ZeJXGfQG;
			this.__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg = __pin_group_Input_In_VKFK145FS7QPcgew8ckXCg;
			this.__p_JZ3rUbLv8xgO5eUzVtZNBZ = __p_JZ3rUbLv8xgO5eUzVtZNBZ;
			this.__p_HDywilvVtisPUEPKQjxL7g = __p_HDywilvVtisPUEPKQjxL7g;
			this.__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP = __pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP;
			this.__p_BxjVNDBWAvhOebDM6gUElN = __p_BxjVNDBWAvhOebDM6gUElN;
			this.__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD = __pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD;
			this.__p_TtgHX6xaApVO0k9fyNEQ74 = __p_TtgHX6xaApVO0k9fyNEQ74;
			this.__p_ANKnMYO835XLiC92QJoyUN = __p_ANKnMYO835XLiC92QJoyUN;
			return this;
		}
		
		/// <summary>
		/// Applies a by-name update. Each argument to __WITH__ comes from GetValueOrExisting with
		/// the field's own name as the key and the current field passed by ref, so every key in
		/// values must match a field name exactly.
		/// </summary>
		protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			// Named arguments make the call independent of parameter order, yet each name here
			// must still match a parameter of __WITH__.
			return __WITH__
			(
				__slot_HfK7WSJZQjEO9KKyuXwQXC : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HfK7WSJZQjEO9KKyuXwQXC", ref __slot_HfK7WSJZQjEO9KKyuXwQXC),
				R : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "R", ref R),
				__p_VEIN3rSsdh3OJz3CnKYuVr : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VEIN3rSsdh3OJz3CnKYuVr", ref __p_VEIN3rSsdh3OJz3CnKYuVr),
				__p_LqDhbVQnomMO8x3fByChRT : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LqDhbVQnomMO8x3fByChRT", ref __p_LqDhbVQnomMO8x3fByChRT),
				__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo", ref __pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo),
				__p_KMocAoKakHzLMSmmJ09e5P : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KMocAoKakHzLMSmmJ09e5P", ref __p_KMocAoKakHzLMSmmJ09e5P),
				__p_PYl3vcIOB7lLLucik2RFnG : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PYl3vcIOB7lLLucik2RFnG", ref __p_PYl3vcIOB7lLLucik2RFnG),
				__p_LBQG0gVw8nONuMrqhVbPus : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LBQG0gVw8nONuMrqhVbPus", ref __p_LBQG0gVw8nONuMrqhVbPus),
				__p_Jv6f7hCJ2KKNPvfEPNeCJr : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Jv6f7hCJ2KKNPvfEPNeCJr", ref __p_Jv6f7hCJ2KKNPvfEPNeCJr),
				__p_F31RqEsxftvQFHDMxyXM88 : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_F31RqEsxftvQFHDMxyXM88", ref __p_F31RqEsxftvQFHDMxyXM88),
				__p_OVVfyt7qQV4Lioiuwxh5fM : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OVVfyt7qQV4Lioiuwxh5fM", ref __p_OVVfyt7qQV4Lioiuwxh5fM),
				__p_UbXpufRB3mLPdYyfi4ZcCs : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UbXpufRB3mLPdYyfi4ZcCs", ref __p_UbXpufRB3mLPdYyfi4ZcCs),
				__p_R3frWXaHY3UNVX3aHCBs2f : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_R3frWXaHY3UNVX3aHCBs2f", ref __p_R3frWXaHY3UNVX3aHCBs2f),
				__p_BJTcYlkDLz5LQOJ4lgPEs2 : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BJTcYlkDLz5LQOJ4lgPEs2", ref __p_BJTcYlkDLz5LQOJ4lgPEs2),
				__p_MYGmH4jx7tNPkMAQE2RoaP : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MYGmH4jx7tNPkMAQE2RoaP", ref __p_MYGmH4jx7tNPkMAQE2RoaP),
				__p_DTMVfIASFKfMbIWxCLVyO7 : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DTMVfIASFKfMbIWxCLVyO7", ref __p_DTMVfIASFKfMbIWxCLVyO7),
				__p_OpEsBQbXg8BQPdJ99Ebn7y : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OpEsBQbXg8BQPdJ99Ebn7y", ref __p_OpEsBQbXg8BQPdJ99Ebn7y),
				__p_BZagxLVylMrPqHBf18bXag : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BZagxLVylMrPqHBf18bXag", ref __p_BZagxLVylMrPqHBf18bXag),
				__pin_group_Input_In_BZagxLVylMrPqHBf18bXag : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BZagxLVylMrPqHBf18bXag", ref __pin_group_Input_In_BZagxLVylMrPqHBf18bXag),
				__p_CI0RK3VtDJBN4e4FijQDsK : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CI0RK3VtDJBN4e4FijQDsK", ref __p_CI0RK3VtDJBN4e4FijQDsK),
				__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY", ref __pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY),
				__p_FbSJL31f8TLLWUJ81RotvS : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FbSJL31f8TLLWUJ81RotvS", ref __p_FbSJL31f8TLLWUJ81RotvS),
				__p_Sj9tTXRpCdKNN5qMQuYtVQ : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Sj9tTXRpCdKNN5qMQuYtVQ", ref __p_Sj9tTXRpCdKNN5qMQuYtVQ),
				__p_G7KSyH56Z70Oi27PiOCfr6 : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_G7KSyH56Z70Oi27PiOCfr6", ref __p_G7KSyH56Z70Oi27PiOCfr6),
				__p_NzDsYKUkGBPLX5bUqLjzzP : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NzDsYKUkGBPLX5bUqLjzzP", ref __p_NzDsYKUkGBPLX5bUqLjzzP),
				__p_F7sGJsf7BBtOrydHYJT8fN : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_F7sGJsf7BBtOrydHYJT8fN", ref __p_F7sGJsf7BBtOrydHYJT8fN),
				__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi", ref __pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi),
				__p_LGAeAc69sNyMzXW6YTamNl : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LGAeAc69sNyMzXW6YTamNl", ref __p_LGAeAc69sNyMzXW6YTamNl),
				__p_A1VDwb0eBkjMEoy2dcJMBZ : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_A1VDwb0eBkjMEoy2dcJMBZ", ref __p_A1VDwb0eBkjMEoy2dcJMBZ),
				__p_RaX1aaOlFXwPKHFIwhYNHg : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RaX1aaOlFXwPKHFIwhYNHg", ref __p_RaX1aaOlFXwPKHFIwhYNHg),
				__p_I9ADZ3cxRQGOHcVGWHhnd9 : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_I9ADZ3cxRQGOHcVGWHhnd9", ref __p_I9ADZ3cxRQGOHcVGWHhnd9),
				__p_ONuhuopeNBxNjbOCMyzA9C : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ONuhuopeNBxNjbOCMyzA9C", ref __p_ONuhuopeNBxNjbOCMyzA9C),
				__p_FOotx7WxabdLpsU84QTiLy : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FOotx7WxabdLpsU84QTiLy", ref __p_FOotx7WxabdLpsU84QTiLy),
				__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ", ref __pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ),
				__p_EchyjeffFFKPMLlGqx2xDH : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EchyjeffFFKPMLlGqx2xDH", ref __p_EchyjeffFFKPMLlGqx2xDH),
				__p_C9zCNyBpaZDOLp7FgNF4Lw : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_C9zCNyBpaZDOLp7FgNF4Lw", ref __p_C9zCNyBpaZDOLp7FgNF4Lw),
				__p_Os3KVeHdwB7PuiXOtBAbvn : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Os3KVeHdwB7PuiXOtBAbvn", ref __p_Os3KVeHdwB7PuiXOtBAbvn),
				__p_JNdzMUgPm2NP6EHhYsVurF : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JNdzMUgPm2NP6EHhYsVurF", ref __p_JNdzMUgPm2NP6EHhYsVurF),
				__p_KA9ROWCzOJbPq9m7NP5SrZ : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KA9ROWCzOJbPq9m7NP5SrZ", ref __p_KA9ROWCzOJbPq9m7NP5SrZ),
				__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3 : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3", ref __pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3),
				__p_RoHRsN0xO7sNa8G7HgcqRw : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RoHRsN0xO7sNa8G7HgcqRw", ref __p_RoHRsN0xO7sNa8G7HgcqRw),
				__p_SCJTYQmfvXPMFQsJ3QpvrC : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SCJTYQmfvXPMFQsJ3QpvrC", ref __p_SCJTYQmfvXPMFQsJ3QpvrC),
				__p_IwSBhVnYwXrOe5ZeJXGfQG : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IwSBhVnYwXrOe5ZeJXGfQG", ref __p_IwSBhVnYwXrOe5ZeJXGfQG),
				__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg", ref __pin_group_Input_In_VKFK145FS7QPcgew8ckXCg),
				__p_JZ3rUbLv8xgO5eUzVtZNBZ : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JZ3rUbLv8xgO5eUzVtZNBZ", ref __p_JZ3rUbLv8xgO5eUzVtZNBZ),
				__p_HDywilvVtisPUEPKQjxL7g : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HDywilvVtisPUEPKQjxL7g", ref __p_HDywilvVtisPUEPKQjxL7g),
				__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP", ref __pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP),
				__p_BxjVNDBWAvhOebDM6gUElN : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BxjVNDBWAvhOebDM6gUElN", ref __p_BxjVNDBWAvhOebDM6gUElN),
				__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD", ref __pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD),
				__p_TtgHX6xaApVO0k9fyNEQ74 : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TtgHX6xaApVO0k9fyNEQ74", ref __p_TtgHX6xaApVO0k9fyNEQ74),
				__p_ANKnMYO835XLiC92QJoyUN : VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ANKnMYO835XLiC92QJoyUN", ref __p_ANKnMYO835XLiC92QJoyUN)
			);
		}
		
		/// <summary>
		/// Returns the instance field whose name equals key, boxed as object, or null when nothing
		/// matches. Comparison is ordinary string equality, so case matters. Static fields such as
		/// the labels cannot be read this way.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
		    // Conditions are checked top to bottom, but since no two keys are equal the order only
		    // affects speed. The key "R" returns the RectangleF boxed, so a caller gets a copy of
		    // the struct, not a live view.
		    return 
		    key == "__slot_HfK7WSJZQjEO9KKyuXwQXC" ? __slot_HfK7WSJZQjEO9KKyuXwQXC :
		    key == "__p_VEIN3rSsdh3OJz3CnKYuVr" ? __p_VEIN3rSsdh3OJz3CnKYuVr :
		    key == "__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo" ? __pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo :
		    key == "R" ? R :
		    key == "__p_LqDhbVQnomMO8x3fByChRT" ? __p_LqDhbVQnomMO8x3fByChRT :
		    key == "__p_ONuhuopeNBxNjbOCMyzA9C" ? __p_ONuhuopeNBxNjbOCMyzA9C :
		    key == "__p_I9ADZ3cxRQGOHcVGWHhnd9" ? __p_I9ADZ3cxRQGOHcVGWHhnd9 :
		    key == "__p_FOotx7WxabdLpsU84QTiLy" ? __p_FOotx7WxabdLpsU84QTiLy :
		    key == "__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ" ? __pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ :
		    key == "__p_EchyjeffFFKPMLlGqx2xDH" ? __p_EchyjeffFFKPMLlGqx2xDH :
		    key == "__p_C9zCNyBpaZDOLp7FgNF4Lw" ? __p_C9zCNyBpaZDOLp7FgNF4Lw :
		    key == "__p_Os3KVeHdwB7PuiXOtBAbvn" ? __p_Os3KVeHdwB7PuiXOtBAbvn :
		    key == "__p_JNdzMUgPm2NP6EHhYsVurF" ? __p_JNdzMUgPm2NP6EHhYsVurF :
		    key == "__p_KA9ROWCzOJbPq9m7NP5SrZ" ? __p_KA9ROWCzOJbPq9m7NP5SrZ :
		    key == "__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3" ? __pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3 :
		    key == "__p_RoHRsN0xO7sNa8G7HgcqRw" ? __p_RoHRsN0xO7sNa8G7HgcqRw :
		    key == "__p_SCJTYQmfvXPMFQsJ3QpvrC" ? __p_SCJTYQmfvXPMFQsJ3QpvrC :
		    key == "__p_IwSBhVnYwXrOe5ZeJXGfQG" ? __p_IwSBhVnYwXrOe5ZeJXGfQG :
		    key == "__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg" ? __pin_group_Input_In_VKFK145FS7QPcgew8ckXCg :
		    key == "__p_JZ3rUbLv8xgO5eUzVtZNBZ" ? __p_JZ3rUbLv8xgO5eUzVtZNBZ :
		    key == "__p_HDywilvVtisPUEPKQjxL7g" ? __p_HDywilvVtisPUEPKQjxL7g :
		    key == "__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP" ? __pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP :
		    key == "__p_BxjVNDBWAvhOebDM6gUElN" ? __p_BxjVNDBWAvhOebDM6gUElN :
		    key == "__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD" ? __pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD :
		    key == "__p_TtgHX6xaApVO0k9fyNEQ74" ? __p_TtgHX6xaApVO0k9fyNEQ74 :
		    key == "__p_KMocAoKakHzLMSmmJ09e5P" ? __p_KMocAoKakHzLMSmmJ09e5P :
		    key == "__p_PYl3vcIOB7lLLucik2RFnG" ? __p_PYl3vcIOB7lLLucik2RFnG :
		    key == "__p_LBQG0gVw8nONuMrqhVbPus" ? __p_LBQG0gVw8nONuMrqhVbPus :
		    key == "__p_Jv6f7hCJ2KKNPvfEPNeCJr" ? __p_Jv6f7hCJ2KKNPvfEPNeCJr :
		    key == "__p_F31RqEsxftvQFHDMxyXM88" ? __p_F31RqEsxftvQFHDMxyXM88 :
		    key == "__p_OVVfyt7qQV4Lioiuwxh5fM" ? __p_OVVfyt7qQV4Lioiuwxh5fM :
		    key == "__p_UbXpufRB3mLPdYyfi4ZcCs" ? __p_UbXpufRB3mLPdYyfi4ZcCs :
		    key == "__p_R3frWXaHY3UNVX3aHCBs2f" ? __p_R3frWXaHY3UNVX3aHCBs2f :
		    key == "__p_BJTcYlkDLz5LQOJ4lgPEs2" ? __p_BJTcYlkDLz5LQOJ4lgPEs2 :
		    key == "__p_MYGmH4jx7tNPkMAQE2RoaP" ? __p_MYGmH4jx7tNPkMAQE2RoaP :
		    key == "__p_DTMVfIASFKfMbIWxCLVyO7" ? __p_DTMVfIASFKfMbIWxCLVyO7 :
		    key == "__p_OpEsBQbXg8BQPdJ99Ebn7y" ? __p_OpEsBQbXg8BQPdJ99Ebn7y :
		    key == "__p_BZagxLVylMrPqHBf18bXag" ? __p_BZagxLVylMrPqHBf18bXag :
		    key == "__pin_group_Input_In_BZagxLVylMrPqHBf18bXag" ? __pin_group_Input_In_BZagxLVylMrPqHBf18bXag :
		    key == "__p_CI0RK3VtDJBN4e4FijQDsK" ? __p_CI0RK3VtDJBN4e4FijQDsK :
		    key == "__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY" ? __pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY :
		    key == "__p_FbSJL31f8TLLWUJ81RotvS" ? __p_FbSJL31f8TLLWUJ81RotvS :
		    key == "__p_Sj9tTXRpCdKNN5qMQuYtVQ" ? __p_Sj9tTXRpCdKNN5qMQuYtVQ :
		    key == "__p_G7KSyH56Z70Oi27PiOCfr6" ? __p_G7KSyH56Z70Oi27PiOCfr6 :
		    key == "__p_NzDsYKUkGBPLX5bUqLjzzP" ? __p_NzDsYKUkGBPLX5bUqLjzzP :
		    key == "__p_F7sGJsf7BBtOrydHYJT8fN" ? __p_F7sGJsf7BBtOrydHYJT8fN :
		    key == "__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi" ? __pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi :
		    key == "__p_LGAeAc69sNyMzXW6YTamNl" ? __p_LGAeAc69sNyMzXW6YTamNl :
		    key == "__p_A1VDwb0eBkjMEoy2dcJMBZ" ? __p_A1VDwb0eBkjMEoy2dcJMBZ :
		    key == "__p_RaX1aaOlFXwPKHFIwhYNHg" ? __p_RaX1aaOlFXwPKHFIwhYNHg :
		    key == "__p_ANKnMYO835XLiC92QJoyUN" ? __p_ANKnMYO835XLiC92QJoyUN :
		    null;
		}
		
		#endregion initial-state
		
		#region node-functions
		
		#region Type: RectangleF
		/// <summary>
		/// Per-call body: stores the value in R, derives the preview geometry and readouts from it,
		/// runs the child nodes in data-dependency order, and outputs the outer Row as the widget.
		/// Each child's Update returns the instance to keep, which is written back into the same
		/// field. Example used below: a value at (1, 1) with size (4, 2) has top-left (1, 1) and
		/// center (3, 2).
		/// </summary>
		[ElementAttribute(
		  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
		  PersistentId = "SBWmB9dcE0VNSnKvIWtxbj"
		  , Name = "Update"
		  )]
		[ShowCategory(true)]
		[NameAttribute("Update")]
		[return: PinAttribute(IsState = true)]
		public RectangleViewer_C Update_(
		    [Pin(Name = "Value")]
		     stride.RectangleF Value_In, 
		    [Pin(Name = "Context")]
		     VL.UI.ViewerContext Context_In, 
		    [Pin(Name = "Widget")]
		    out VL.UI.IWidget Widget_Out)
		{
			// This node's context, captured by the LayerWidget create lambda so that its
			// TransformSRT child is created under this node.
			var nc = base.__GetContext__();
		
			// R is set before any derived value is computed, so it always reflects the latest
			// input even if a later step throws.
			R = Value_In;
			// OrderedDictionary keeps insertion order, so the dictionary viewer lists the entries
			// in the order they are added. A new dictionary is made on every call.
			var Output = new System.Collections.Specialized.OrderedDictionary ();
			// For the example value the top-left is (1, 1). The same vector later feeds the
			// top-left Vector2Widget and the Pos readout.
			_CoreLibBasics_._2D.Rectangle._Operations_.TopLeft (Value_In, out stride.Vector2 Input2);
		
			// Each entry is a boxed Vector2 under one of the static label strings. A duplicate
			// label would make Add throw.
			Output.Add(__slot_D0m4B7PDXuWPHzzdDGieSP, Input2);
			_CoreLibBasics_._2D.Rectangle._Operations_.Size (Value_In, out stride.Vector2 Output_1);
			Output.Add(__slot_SOFVSIel6K4M19MvIe55a7, Output_1);
			// Example: center (1 + 4/2, 1 + 2/2) = (3, 2).
			_CoreLibBasics_._2D.Rectangle._Operations_.Center (Value_In, out stride.Vector2 Output_2);
			Output.Add(__slot_G5T9mfEWSiMPfbrOSZo8Ry, Output_2);
			
			// The dictionary viewer gets the viewer context passed in, along with the three-entry
			// dictionary.
			__p_VEIN3rSsdh3OJz3CnKYuVr = __p_VEIN3rSsdh3OJz3CnKYuVr.Update (Context_In, Output, out var Output2);
		
			// The top-left vector goes in with false and the static paint. Only the second and
			// third outputs are used below, as caption lines.
			__p_LqDhbVQnomMO8x3fByChRT = __p_LqDhbVQnomMO8x3fByChRT.Update (Input2, false, __v_RiA83oJs6KFMtzOEr1qZNs, out var Output_4, out var Output_5, out var Output_6);
			
			// The builder gets the previous call's spread and a capacity of 2. Writing Commit's
			// result back into the field keeps it as the previous spread for the next call; every
			// builder in this method follows that pattern.
			var Builder_1 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo, 2);
			Builder_1.Add(Output_5);
			Builder_1.Add(Output_6);
			__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo = Builder_1.Commit();
			// Cons over the single spread gives the lines list for the first caption.
			_VL_Collections_.Collections.Spread._Operations_.Cons<string> (__pin_group_Input_In_JtKO0Fz5rocOkx34xTaWZo, out var Output_7);
			
			// Size of the input value again; (4, 2) in the example.
			_CoreLibBasics_._2D.Rectangle._Operations_.Size (Value_In, out stride.Vector2 Output_8);
			// Fits the value's aspect ratio into the 0.57 box. Example with FitIn: 4 by 2 is 2:1,
			// so the fitted size is 0.57 by 0.285, and a square value gives 0.57 by 0.57.
			_CoreLibBasics_._2D.Vector2._Operations_.FixAspectRatio (__slot_OOTPwo0XxzbMNbLiqvUqxi, Output_8, __v_GL8wO5GnAb9MxJmm1w5owd, out stride.Vector2 Output_9);
			// Centres the fitted size on Position. If Position is (0, 0), the example preview
			// spans (-0.285, -0.1425) to (0.285, 0.1425).
			_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join (__v_TK6d7NwoEcJPhj6m6I6x7X, Output_9, __v_OUB1vTKJla0PQ0Zt9OvHKN, out stride.RectangleF Output_10);
			
			// The preview's top-left corner anchors both the first caption and the corner marker.
			_CoreLibBasics_._2D.Rectangle._Operations_.TopLeft (Output_10, out stride.Vector2 Output_11);
			// Caption rectangle that ends at that corner. The MiddleRight anchor field shows the
			// span it produces.
			_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join (Output_11, __v_HFixVeX1NqlOUcZiT5j8Wm, __v_HjHiwQ0xf2HPzMHh8GIfwn, out stride.RectangleF Output_12);
			
			// TooltipPaint yields ten outputs. This method uses the second and eighth as color
			// sources, the third as a color, and the seventh as the base paint for all text and
			// strokes.
			__p_KMocAoKakHzLMSmmJ09e5P = __p_KMocAoKakHzLMSmmJ09e5P.Update (out var Output_13, out var Output_14, out var Output_15, out var Output_16, out var Output_17, out var Output_18, out var Output_19, out var Output_20, out var Output_21, out var Output_22);
			
			// Left alignment on the base paint. The result is the root of the bold, italic and
			// top-aligned paints derived below.
			__p_PYl3vcIOB7lLLucik2RFnG = __p_PYl3vcIOB7lLLucik2RFnG.Update (Output_19, __v_OKrYGQ7gvFgQZJyOLjwSn4, out var Output_23);
			
			// First caption layer: the top-left readout strings, drawn in the zero-height
			// rectangle left of the preview with the left-aligned paint.
			__p_LBQG0gVw8nONuMrqhVbPus = __p_LBQG0gVw8nONuMrqhVbPus.Update (Output_12, Output_7, Output_23, true, out var Output_24, out var Output_25);
			
			// Bold variant of the left-aligned paint, used for the size readout and its label.
			__p_Jv6f7hCJ2KKNPvfEPNeCJr = __p_Jv6f7hCJ2KKNPvfEPNeCJr.Update (Output_23, true, out var Output_26);
			
			var Output_27 = Output_1;
			// Size readout widget showing the value's size, (4, 2) in the example, with the bold
			// paint. Its first output becomes the Size row's value cell.
			__p_F31RqEsxftvQFHDMxyXM88 = __p_F31RqEsxftvQFHDMxyXM88.Update (Output_27, false, Output_26, out var Output_28, out var Output_29, out var Output_30);
			
			// Color from TooltipPaint's second output, handed to the LayerWidget below.
			Output_14.Color_(out stride.Color4 Output_31);
			
			var Output_32 = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
			// SetIsStroke takes its output paint by ref. C# requires a ref argument to be assigned
			// before the call, hence the default above, and the stroke-width steps below read
			// Output_32 as it is after this call.
			__p_OVVfyt7qQV4Lioiuwxh5fM = __p_OVVfyt7qQV4Lioiuwxh5fM.Update (Output_19, true, ref Output_32);
			
			// Zero-width stroke paint, used for both markers and as the base of the dashed paint.
			// The outline's 0.01 paint is derived from it.
			__p_UbXpufRB3mLPdYyfi4ZcCs = __p_UbXpufRB3mLPdYyfi4ZcCs.Update (Output_32, 0f, out var Output_33);
			
			// The 0.01-wide variant feeds only the preview outline.
			__p_R3frWXaHY3UNVX3aHCBs2f = __p_R3frWXaHY3UNVX3aHCBs2f.Update (Output_33, 0.01f, out var Output_34);
			
			// Outline of the fitted preview rectangle, drawn with the 0.01 stroke.
			__p_BJTcYlkDLz5LQOJ4lgPEs2 = __p_BJTcYlkDLz5LQOJ4lgPEs2.Update (Output_10, Output_34, true, out var Output_35);
			
			// Marker centred on the preview's top-left corner, sized by the 0.03 by 0.035 slot and
			// drawn with the zero-width stroke.
			__p_MYGmH4jx7tNPkMAQE2RoaP = __p_MYGmH4jx7tNPkMAQE2RoaP.Update (Output_11, __slot_OAmkMdXWVcQOF97nnoozoR, __v_LpSdj43fukcPveKXYNHqZZ, Output_33, true, out var Output_36);
			
			// Preview center, (0, 0) when Position is zero. It places the center marker and, once
			// offset, the second caption.
			_CoreLibBasics_._2D.Rectangle._Operations_.Center (Output_10, out stride.Vector2 Output_37);
			 
			// Center marker with the same size and stroke as the corner marker.
			__p_DTMVfIASFKfMbIWxCLVyO7 = __p_DTMVfIASFKfMbIWxCLVyO7.Update (Output_37, __slot_OAmkMdXWVcQOF97nnoozoR, __v_VUEjZtr6o4YMhtwoiijJSM, Output_33, true, out var Output_38);
			
			// Only the center marker passes through the fixed matrix.
			__p_OpEsBQbXg8BQPdJ99Ebn7y = __p_OpEsBQbXg8BQPdJ99Ebn7y.Update (Output_38, __v_K4bE2nd2ixcNnre0C4DDl3, out var Output_39);
			
			// Two empty layers fill the third and fifth places of the group's input list.
			var EmptyLayer_1 = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
			var EmptyLayer_2 = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
			// Group input order is outline, corner marker, empty, transformed center marker,
			// empty. Capacity 5 matches the five Adds.
			var Builder_2 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_BZagxLVylMrPqHBf18bXag, 5);
			Builder_2.Add(Output_35);
			Builder_2.Add(Output_36);
			Builder_2.Add(EmptyLayer_1);
			Builder_2.Add(Output_39);
			Builder_2.Add(EmptyLayer_2);
			__pin_group_Input_In_BZagxLVylMrPqHBf18bXag = Builder_2.Commit();
			 
			// Combines the five layers into the single layer that the LayerWidget update lambda
			// transforms.
			__p_BZagxLVylMrPqHBf18bXag = __p_BZagxLVylMrPqHBf18bXag.Update (__pin_group_Input_In_BZagxLVylMrPqHBf18bXag, false, true, out VL.Skia.ILayer Output_40);
			
			// The LayerWidget receives the (1, 1) vector, the color from TooltipPaint, a create
			// function and an update function for its private state, and the value 2. Its widget
			// output goes into the 1.14-wide fixed-width cell.
			__p_CI0RK3VtDJBN4e4FijQDsK = __p_CI0RK3VtDJBN4e4FijQDsK.Update (__slot_RCyJ6VeRqgmN9W5AXU8cqp, Output_31, () =>
				{
					// Makes the app host current when none is, so creating the TransformSRT child
					// has a current host whenever the LayerWidget invokes this function.
					using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
					{
				       // A new state object is made each time the create function runs.
				       var s = new __OwMImNKAX3SLPrim2tADIe();
						// The TransformSRT child is created under this node's context with one
						// fixed id, so every state object made here gets the same sub-context id.
						s.__p_NxtBkcSHmsbPEHjCFEmGNZ = _VL_Skia_.Graphics.Skia.Transform.TransformSRT_P.Create (nc.CreateSubContext ("OAYn3xCHRk9QTt5LPcWHpI", "NxtBkcSHmsbPEHjCFEmGNZ"));
				       return s;
					}
				}, (s_106, Input_1_In_107) => {
		
				// Update function: uses the same host check as the create function, then restores
				// the state before advancing its transform.
				using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
				{
		          // Restore turns the object-typed state back into the state class, using this
		          // node's context.
		          var s = VL.AppServices.CompilationHelper.Restore<__OwMImNKAX3SLPrim2tADIe>(s_106, nc);
		          
					// Scales the grouped preview by 2.68, rotates it by 0 and translates it by (1,
					// 1). The group layer is captured from the enclosing call, so each Update_
					// supplies a fresh closure over that call's layer.
					s.__p_NxtBkcSHmsbPEHjCFEmGNZ = s.__p_NxtBkcSHmsbPEHjCFEmGNZ.Update (Output_40, __v_G42BZMqrm6WNBwl8IsE3GH, 0f, __v_AgieLbsArrNMxhrDoND9fk, out var Output_41);
					// The tuple pairs the updated state with the transformed layer produced for
					// this call.
					return Tuple.Create<object, VL.Skia.ILayer>(s, Output_41);
				}
			}
				, 2f, out var Output_42);
			
			// Dash intervals 0.06 then 0.01 from the static slots, committed into the reused float
			// spread.
			var Builder_3 = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY, 2);
			Builder_3.Add(__slot_NtcXwWOLP4wMqdcpBfBzfE);
			Builder_3.Add(__slot_T0oiyPTZXosNJiUnyPPXOv);
			__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY = Builder_3.Commit();
			 
			_VL_Collections_.Collections.Spread._Operations_.Cons<float> (__pin_group_Input_In_Pe8U2UzH7OAN9IgQOm3oGY, out var Output_43);
			
			// Dash path effect built from those intervals, with 0 as its second input.
			__p_FbSJL31f8TLLWUJ81RotvS = __p_FbSJL31f8TLLWUJ81RotvS.Update (Output_43, 0f, out var Output_44);
			
			// The dash effect is set on the zero-width stroke paint.
			__p_Sj9tTXRpCdKNN5qMQuYtVQ = __p_Sj9tTXRpCdKNN5qMQuYtVQ.Update (Output_33, Output_44, out var Output_45);
			
			Output_19.Color_(out stride.Color4 Output_46);
			
			// The dashed paint takes its color from TooltipPaint's seventh output.
			__p_G7KSyH56Z70Oi27PiOCfr6 = __p_G7KSyH56Z70Oi27PiOCfr6.Update (Output_45, Output_46, out var Output_47);
			
			// Separately, the zero-width stroke paint takes TooltipPaint's third output as its
			// color.
			__p_NzDsYKUkGBPLX5bUqLjzzP = __p_NzDsYKUkGBPLX5bUqLjzzP.Update (Output_33, Output_15, out var Output_48);
			
			// Second caption anchor: preview center plus (0, 0.03), which is (0, 0.03) for a
			// center at the origin.
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus (Output_37, __v_JVA0fkJGfyTL6CYbvapq36, out stride.Vector2 Output_49);
			// 0.67-wide, zero-high rectangle hung from that point by its top center.
			_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join (Output_49, __v_TTUVllJI45uPPZuIddj7jY, __v_R97UuXbfaKVO5YTzl1AOHY, out stride.RectangleF Output_50);
			
			// Center of the input value, not of the preview. The example gives (3, 2).
			_CoreLibBasics_._2D.Rectangle._Operations_.Center (Value_In, out stride.Vector2 Output_51);
			
			// Center widget for the second caption. Its second and third outputs become the
			// caption's lines.
			__p_F7sGJsf7BBtOrydHYJT8fN = __p_F7sGJsf7BBtOrydHYJT8fN.Update (Output_51, false, __v_ACFoGQXsi6rMcKVwU33YRc, out var Output_52, out var Output_53, out var Output_54);
			
			var Builder_4 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi, 2);
			Builder_4.Add(Output_53);
			Builder_4.Add(Output_54);
			__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi = Builder_4.Commit();
			_VL_Collections_.Collections.Spread._Operations_.Cons<string> (__pin_group_Input_In_LYKsFaJb3PRMgiAnTlFiqi, out var Output_55);
			
			// Reads the typeface of the left-aligned paint so the italic paint keeps the same
			// family name.
			_VL_Skia_.Graphics.Skia.Text.Paint._Operations_.TypeFace (Output_23, out SkiaSharp.SKTypeface Output_56);
			var Output_57 = new VL.Lib.Text.FontList (Output_56.FamilyName);
			// SetTypeface with that family list and the Italic style gives the paint for the
			// center label and readout.
			__p_LGAeAc69sNyMzXW6YTamNl = __p_LGAeAc69sNyMzXW6YTamNl.Update (Output_23, Output_57, __v_HgEguk47mlRN1H21upCZMw, out var Output_58);
			 
			var Output_59 = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
			// Top vertical alignment is written into Output_59 through ref, which is why Output_59
			// starts at default, as Output_32 did above.
			__p_A1VDwb0eBkjMEoy2dcJMBZ = __p_A1VDwb0eBkjMEoy2dcJMBZ.Update (Output_58, __v_V6EfUXw10rbLUEpLSgAzXO, ref Output_59);
			
			// Second caption layer: the center strings, placed under the preview center.
			__p_RaX1aaOlFXwPKHFIwhYNHg = __p_RaX1aaOlFXwPKHFIwhYNHg.Update (Output_50, Output_55, Output_59, true, out var Output_60, out var Output_61);
			
			// Center readout drawn with the italic paint. Its first output is the Center row's
			// value cell.
			__p_I9ADZ3cxRQGOHcVGWHhnd9 = __p_I9ADZ3cxRQGOHcVGWHhnd9.Update (Output_51, false, Output_58, out var Output_62, out var Output_63, out var Output_64);
			
			// Label text for the center row, italic and left aligned.
			__p_ONuhuopeNBxNjbOCMyzA9C = __p_ONuhuopeNBxNjbOCMyzA9C.Update ("Center: ", false, Output_58, __v_FFaQ3QRTQoZO2Jq8DshqwA);
			// Wraps the label in a 0.43-wide cell so the value starts at the same x in every row.
			__p_FOotx7WxabdLpsU84QTiLy = __p_FOotx7WxabdLpsU84QTiLy.Update (__p_ONuhuopeNBxNjbOCMyzA9C, __slot_KlZebj14IRaMF8noChNN8L);
			 
			// Center row input: label cell, then value.
			var Builder_5 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.UI.IWidget>(__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ, 2);
			Builder_5.Add(__p_FOotx7WxabdLpsU84QTiLy);
			Builder_5.Add(Output_62);
			__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ = Builder_5.Commit();
			_VL_Collections_.Collections.Spread._Operations_.Cons<VL.UI.IWidget> (__pin_group_Input_In_GDH49FRBHe5PxfhapB3xuJ, out var Output_65);
			
			__p_EchyjeffFFKPMLlGqx2xDH = __p_EchyjeffFFKPMLlGqx2xDH.Update (Output_65);
			// Preview cell, 1.14 wide, holding the LayerWidget's widget.
			__p_C9zCNyBpaZDOLp7FgNF4Lw = __p_C9zCNyBpaZDOLp7FgNF4Lw.Update (Output_42, 1.14f);
			
			Output_20.Color_(out stride.Color4 Output_66);
			
			// The Pos readout uses the value's top-left, the same vector as the dictionary's Top
			// Left entry, drawn with the left-aligned paint. The row label reads Pos: while the
			// dictionary key reads Top Left:.
			__p_Os3KVeHdwB7PuiXOtBAbvn = __p_Os3KVeHdwB7PuiXOtBAbvn.Update (Input2, false, Output_23, out var Output_67, out var Output_68, out var Output_69);
			
			// Label for the position row, using the left-aligned paint.
			__p_JNdzMUgPm2NP6EHhYsVurF = __p_JNdzMUgPm2NP6EHhYsVurF.Update ("Pos:", false, Output_23, __v_QAjzXCJ20z9QJglzED9cyv);
			__p_KA9ROWCzOJbPq9m7NP5SrZ = __p_KA9ROWCzOJbPq9m7NP5SrZ.Update (__p_JNdzMUgPm2NP6EHhYsVurF, __slot_KlZebj14IRaMF8noChNN8L);
			 
			// Pos row input: label cell, then the top-left readout.
			var Builder_6 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.UI.IWidget>(__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3, 2);
			Builder_6.Add(__p_KA9ROWCzOJbPq9m7NP5SrZ);
			Builder_6.Add(Output_67);
			__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3 = Builder_6.Commit();
			_VL_Collections_.Collections.Spread._Operations_.Cons<VL.UI.IWidget> (__pin_group_Input_In_K5eMrW7vfGhLwN8s7V6aP3, out var Output_70);
			
			__p_RoHRsN0xO7sNa8G7HgcqRw = __p_RoHRsN0xO7sNa8G7HgcqRw.Update (Output_70);
			// Size label drawn with the bold paint, matching its bold readout.
			__p_SCJTYQmfvXPMFQsJ3QpvrC = __p_SCJTYQmfvXPMFQsJ3QpvrC.Update ("Size: ", false, Output_26, __v_TIHDAtwWl78MXYITv9qYAv);
			
			__p_IwSBhVnYwXrOe5ZeJXGfQG = __p_IwSBhVnYwXrOe5ZeJXGfQG.Update (__p_SCJTYQmfvXPMFQsJ3QpvrC, __slot_KlZebj14IRaMF8noChNN8L);
			
			// Size row input: label cell, then the size readout from earlier in the method.
			var Builder_7 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.UI.IWidget>(__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg, 2);
			Builder_7.Add(__p_IwSBhVnYwXrOe5ZeJXGfQG);
			Builder_7.Add(Output_28);
			__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg = Builder_7.Commit();
			_VL_Collections_.Collections.Spread._Operations_.Cons<VL.UI.IWidget> (__pin_group_Input_In_VKFK145FS7QPcgew8ckXCg, out var Output_71);
			
			__p_JZ3rUbLv8xgO5eUzVtZNBZ = __p_JZ3rUbLv8xgO5eUzVtZNBZ.Update (Output_71);
			
			// Spacer widget with the static default size. This single instance is added twice
			// below.
			__p_HDywilvVtisPUEPKQjxL7g = __p_HDywilvVtisPUEPKQjxL7g.Update (__v_A3EtmXOFLZ6MeH9SaAhESJ);
			
			// Column order: Pos row, spacer, Center row, spacer, Size row. Capacity 5 matches the
			// five Adds.
			var Builder_8 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.UI.IWidget>(__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP, 5);
			Builder_8.Add(__p_RoHRsN0xO7sNa8G7HgcqRw);
			Builder_8.Add(__p_HDywilvVtisPUEPKQjxL7g);
			Builder_8.Add(__p_EchyjeffFFKPMLlGqx2xDH);
			Builder_8.Add(__p_HDywilvVtisPUEPKQjxL7g);
			Builder_8.Add(__p_JZ3rUbLv8xgO5eUzVtZNBZ);
			__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP = Builder_8.Commit();
			_VL_Collections_.Collections.Spread._Operations_.Cons<VL.UI.IWidget> (__pin_group_Input_In_LRWeILGZsN0QQ6PbEklhkP, out var Output_77);
			
			// Stacks the five widgets. The Column instance itself then goes into the outer row.
			__p_BxjVNDBWAvhOebDM6gUElN = __p_BxjVNDBWAvhOebDM6gUElN.Update (Output_77, false);
			
			// Outer row input: preview cell on the left, readout column on the right.
			var Builder_9 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.UI.IWidget>(__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD, 2);
			Builder_9.Add(__p_C9zCNyBpaZDOLp7FgNF4Lw);
			Builder_9.Add(__p_BxjVNDBWAvhOebDM6gUElN);
			__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD = Builder_9.Commit();
			_VL_Collections_.Collections.Spread._Operations_.Cons<VL.UI.IWidget> (__pin_group_Input_In_OUJ5yidjUSdNXgwnEMkLLD, out var Output_78);
			
			// The outer Row instance is both kept in its field and output as the widget.
			__p_TtgHX6xaApVO0k9fyNEQ74 = __p_TtgHX6xaApVO0k9fyNEQ74.Update (Output_78);
			
			_ = __p_ANKnMYO835XLiC92QJoyUN;
			
			// After each call the self slot holds this instance. A copy made later with the copy
			// constructor inherits this reference.
			__slot_HfK7WSJZQjEO9KKyuXwQXC = this;
			// The widget handed out is the Row child itself, so each call outputs whatever
			// instance that call's Row Update returned.
			Widget_Out = __p_TtgHX6xaApVO0k9fyNEQ74;
			
			
			// Returns the same object, now carrying the updated children and R.
			return this;
		}
		
		#endregion Type: RectangleF
		#endregion node-functions
		
		#region state
		/// <summary>
		/// Private per-widget state holding one TransformSRT node. The create lambda in Update_
		/// makes it, the update lambda restores and advances it, and implementing IDisposable lets
		/// its TransformSRT child be released with it.
		/// </summary>
		[Serializable]
		private sealed class __OwMImNKAX3SLPrim2tADIe : IDisposable {
			#region internal fields
			[ElementAttribute(
			  DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",
			  PersistentId = "NxtBkcSHmsbPEHjCFEmGNZ"
			  , Name = "TransformSRT"
			  , IsManaged = true
			  , IsAutoGenerated = true
			  )]
			public _VL_Skia_.Graphics.Skia.Transform.TransformSRT_P __p_NxtBkcSHmsbPEHjCFEmGNZ;
			
			#endregion internal fields
			
			#region default constructor
			
			/// <summary>
			/// Leaves the transform unset. The create lambda assigns it straight after
			/// construction.
			/// </summary>
			public __OwMImNKAX3SLPrim2tADIe()
			{
			}
			
			#endregion default constructor
			
			#region copy constructor
			
			/// <summary>
			/// Assigns other's transform to the new state without creating another TransformSRT
			/// node.
			/// </summary>
			public __OwMImNKAX3SLPrim2tADIe(__OwMImNKAX3SLPrim2tADIe other)
			{
				__p_NxtBkcSHmsbPEHjCFEmGNZ = other.__p_NxtBkcSHmsbPEHjCFEmGNZ;
			}
			#endregion copy constructor
			#region IDisposable Support
			/// <summary>
			/// Releases the transform through the same shielded helper that the outer Dispose uses.
			/// </summary>
			void IDisposable.Dispose()
			{
			    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
			            __p_NxtBkcSHmsbPEHjCFEmGNZ);
			}
			#endregion IDisposable Support
		}
		#endregion state
		
		#region dispose
		
		/// <summary>
		/// Releases each child node through ShieldedDisposeForManagedFields inside a finally block.
		/// The spreads, R and the self-reference slot are never passed to the helper, so disposing
		/// never recurses into this same instance through the slot.
		/// </summary>
		public void Dispose()
		{
			try {
			}
			finally {
				// One helper call per child field, in a fixed order. A new child field needs its
				// own line here to be released.
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G7KSyH56Z70Oi27PiOCfr6);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SCJTYQmfvXPMFQsJ3QpvrC);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IwSBhVnYwXrOe5ZeJXGfQG);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JZ3rUbLv8xgO5eUzVtZNBZ);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I9ADZ3cxRQGOHcVGWHhnd9);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ONuhuopeNBxNjbOCMyzA9C);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FOotx7WxabdLpsU84QTiLy);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EchyjeffFFKPMLlGqx2xDH);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HDywilvVtisPUEPKQjxL7g);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Os3KVeHdwB7PuiXOtBAbvn);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JNdzMUgPm2NP6EHhYsVurF);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KA9ROWCzOJbPq9m7NP5SrZ);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RoHRsN0xO7sNa8G7HgcqRw);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BxjVNDBWAvhOebDM6gUElN);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C9zCNyBpaZDOLp7FgNF4Lw);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TtgHX6xaApVO0k9fyNEQ74);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NzDsYKUkGBPLX5bUqLjzzP);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jv6f7hCJ2KKNPvfEPNeCJr);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F31RqEsxftvQFHDMxyXM88);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LGAeAc69sNyMzXW6YTamNl);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A1VDwb0eBkjMEoy2dcJMBZ);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RaX1aaOlFXwPKHFIwhYNHg);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F7sGJsf7BBtOrydHYJT8fN);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PYl3vcIOB7lLLucik2RFnG);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LBQG0gVw8nONuMrqhVbPus);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LqDhbVQnomMO8x3fByChRT);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FbSJL31f8TLLWUJ81RotvS);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sj9tTXRpCdKNN5qMQuYtVQ);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CI0RK3VtDJBN4e4FijQDsK);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DTMVfIASFKfMbIWxCLVyO7);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OpEsBQbXg8BQPdJ99Ebn7y);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MYGmH4jx7tNPkMAQE2RoaP);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BZagxLVylMrPqHBf18bXag);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OVVfyt7qQV4Lioiuwxh5fM);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UbXpufRB3mLPdYyfi4ZcCs);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R3frWXaHY3UNVX3aHCBs2f);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BJTcYlkDLz5LQOJ4lgPEs2);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VEIN3rSsdh3OJz3CnKYuVr);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KMocAoKakHzLMSmmJ09e5P);
				// The This field is passed as well, so whatever object __WITH__ or the copy
				// constructor stored there also goes to the dispose helper.
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ANKnMYO835XLiC92QJoyUN);
			}
		}
		
		#endregion dispose

		/// <summary>
		/// Makes the app host current if none is and does nothing else, so this viewer reports no
		/// children to the viewer context.
		/// </summary>
		void VL.UI.IValueViewer<stride.RectangleF>.ReportChildren(object value, VL.UI.ViewerContext context)
		{
			using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
			{
			}
		}

		/// <summary>
		/// Interface entry point: runs Update_ with the app host made current when needed. Dropping
		/// Update_'s return value loses nothing, since it returns this.
		/// </summary>
		void VL.UI.IValueViewer<stride.RectangleF>.Update(stride.RectangleF value, VL.UI.ViewerContext context, out VL.UI.IWidget widget)
		{
			using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
			{
				Update_(value, context, out widget);
			}
		}

		/// <summary>
		/// Explicit IDisposable entry point that wraps Dispose with the same host check as the
		/// other interface members.
		/// </summary>
		void IDisposable.Dispose()
		{
			using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
	}
	#endregion COMPILER: [C#] NODE FACTORY
	
}
#pragma warning restore 105
