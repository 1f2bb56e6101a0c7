/*
 * Stubs that make every listed UI component's name resolve to UnityEngine.Object's implicit bool
 * conversion, == and != operators, and that instantiate StaticFunctionInvoker with the matching
 * generic arguments for each. Each UI type gets three methods, in the order conversion, equality,
 * inequality. Every body follows one pattern: declare null locals typed as UnityEngine.Object,
 * evaluate the operator into a discard, build the invoker with a default argument, then call
 * Invoke once with the operands and once without. No method here calls another, no state is
 * shared, and nothing reads any result. The [Preserve] attribute from UnityEngine.Scripting on the
 * class and on each method tells Unity's managed code stripping to keep them in a build even
 * though nothing in this file calls them.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using JetBrains.Annotations;
	using UnityEngine.Scripting;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The UI type in the method name never appears in the body, because every local below is
		/// declared as UnityEngine.Object. All 19 conversion stubs in this file therefore reference
		/// the same base operator and the same closed invoker type, so a new trio for another
		/// UnityEngine.Object-derived component can copy these bodies unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			// Typing the local as UnityEngine.Object, not as the UI component, makes overload
			// resolution pick UnityEngine.Object's own explicit-to-bool conversion.
			UnityEngine.Object obj = null;
			// Assigning to the discard keeps the expression a statement while referencing the
			// operator. Unity's conversion reports whether the object exists, so with obj null
			// this evaluates to false, and the value is dropped.
			_ = (bool)obj;
			// The type arguments match the operator's shape: one UnityEngine.Object operand and a
			// bool result. The constructor receives default, so the invoker is built without a
			// real target.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The first call passes the operand after the same leading default used by the
			// constructor, which references the Invoke shape that takes explicit arguments.
			invoker.Invoke(default, obj);
			// The second call passes only the leading default, so both Invoke call shapes on this
			// closed generic type are referenced. Neither return value is kept.
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub, with the same layout as the conversion stub but taking two operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			// Both operands stay null and typed as UnityEngine.Object, so the == below binds to
			// UnityEngine.Object's operator rather than reference equality on a derived type.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Under Unity's equality two null objects compare equal, so x == y evaluates to true
			// here. The result is discarded.
			_ = x == y;
			// Three type arguments mirror the binary operator: two UnityEngine.Object operands
			// followed by the bool result. The equality and inequality stubs share this one closed
			// type because their signatures match.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passes both operands after the leading default, which matches the two-operand form
			// of the operator.
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub. Apart from the operator token it matches the equality stub above, down
		/// to the invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With both sides null, Unity's != is the negation of the equality above, so this
			// yields false. It is evaluated only for its reference to the operator.
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passes both operands with the leading default. The following call omits them, just
			// as the equality stub does.
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The AspectRatioFitter trio repeats the InputField trio line for line. Changing the
		/// pattern, for example the invoker's type arguments, means editing every trio to keep them
		/// consistent.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			// Here again only UnityEngine.Object is named, so removing or renaming this trio
			// leaves the other stubs in this file unaffected.
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The CanvasScaler stubs bind to exactly the same operators as those above, because
		/// overload resolution sees only the declared local type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// ContentSizeFitter trio, in the same order: conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// GridLayoutGroup trio. Each of its three methods carries its own [Preserve], separate
		/// from the one on the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// HorizontalLayoutGroup trio, built with the same null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The HorizontalOrVerticalLayoutGroup stubs are identical to those of the horizontal and
		/// vertical variants. Any distinction between these types exists only in the method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// LayoutElement trio. Nothing from UnityEngine.UI is referenced in any body, so these
		/// stubs compile without that namespace imported.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// LayoutGroup trio, following the same three-method order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// VerticalLayoutGroup trio, matching the HorizontalLayoutGroup trio apart from its names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Mask trio. As elsewhere, the conversion evaluates to false for the null local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// MaskableGraphic trio, with the same null operands and discarded results.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// RawImage trio. Its equality stub again compares two nulls and yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// RectMask2D trio. The digit is part of the method name as it stands and has no effect on
		/// the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Scrollbar trio, which differs from ScrollRect below only in its name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// ScrollRect trio, identical in body to the Scrollbar stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Selectable trio, using the same single-operand and two-operand invoker types as every
		/// other trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Slider trio. Both Invoke calls are kept in each method, so both call shapes stay
		/// referenced for this name as well.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Text trio, the last set. It uses the same three bodies, so a new component appended
		/// after it would follow this exact layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, obj);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With x and y both null, this inequality evaluates to false and is discarded, as in
			// every other inequality stub.
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, x, y);
			invoker.Invoke(default);
		}
	}
}
