/*
 * Holds parameterless static methods whose bodies only reference UnityEngine.Object's implicit
 * bool conversion, its == and != operators, and matching StaticFunctionInvoker instantiations, so
 * that those code paths are present in the build. Each method carries [Preserve], which stops
 * Unity's managed code stripping from removing it, and code reached from a kept method is kept
 * along with it. Methods come in threes for each named Timeline or UI type: the bool conversion,
 * then equality, then inequality. No method takes input, returns a value or touches shared state,
 * and they need no particular call order. Every body works on UnityEngine.Object locals, so the
 * named type appears only in the method name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method through stripping even though nothing shown calls it.
		/// Without the attribute, nothing here would keep the method, or the operator and invoker
		/// code it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			// The local is typed as the base UnityEngine.Object rather than a Timeline type, so
			// the conversion below binds to the base class's operator.
			UnityEngine.Object obj = null;
			// Unity's implicit bool conversion returns false for a null or destroyed object, so
			// with obj null this yields false. The result is discarded because only the reference
			// to the operator matters.
			_ = (bool)obj;
			// The type arguments match the operator above, which takes one UnityEngine.Object and
			// returns bool. This constructs that exact generic instantiation.
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// These two Invoke calls differ only in argument count, so both call forms on this
			// constructed type are referenced.
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		/// <summary>
		/// Same pattern as the conversion stub, but for the two-operand equality operator on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			// Unity overloads == for UnityEngine.Object, so this binds to that operator rather
			// than plain reference comparison. With both operands null, it evaluates to true.
			_ = obj == obj2;
			// Two UnityEngine.Object type arguments followed by bool mirror the equality
			// operator's two operands and its result.
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			// Passing only the first argument references the shorter Invoke form on the
			// two-operand instantiation as well.
			d1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, completing the set of three for this type; its invoker has the same
		/// type arguments as the equality stub's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			// With both operands null, Unity's != returns false, the opposite of the == case
			// above.
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The TrackAsset group repeats the TimelineAsset bodies line for line. Only the method
		/// names differ, so all three again reference UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The conversion operand is again declared as UnityEngine.Object, so no
			// TrackAsset-specific overload is involved.
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			// The equality operand types are fixed to UnityEngine.Object even though the method is
			// named for TrackAsset.
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The AudioPlayableAsset stubs follow the same three-method shape; adding a new type means
		/// copying all three and changing only the names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			// Generic instantiations with identical type arguments are shared, so this constructs
			// the same invoker type as the earlier equality stubs.
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The AudioTrack group repeats the bool conversion, equality and inequality references on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			// The local names restart per method because each is scoped to its own body; nothing
			// is carried between stubs.
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The ControlPlayableAsset group references the same base operators as every other group
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			// With two null operands, equality is true here too; the stubs never see a live
			// object, so the null results are the only ones produced.
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The ControlTrack group uses the same shape; renaming these methods does not change what
		/// gets referenced, because the bodies never use the type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			// The argument-less-after-target form is kept alongside the explicit-argument form,
			// matching every other stub.
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The Marker stubs: conversion, equality and inequality on UnityEngine.Object, as before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			// Only the method name ties this to Marker; the invoker's type arguments stay at
			// UnityEngine.Object, UnityEngine.Object, bool.
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The MarkerTrack group has the same bodies as Marker; each method still needs its own
		/// [Preserve] to be kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The SignalAsset group begins a run of signal-related names whose stubs are also
		/// identical in body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			// Null equals null under Unity's operator, so this is true, as in every equality stub.
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The SignalEmitter group uses the same three operator references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			// This reduces to false for two null operands, the mirror of the equality result.
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The SignalReceiver group references the same conversion and operators as the groups
		/// before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The SignalTrack group follows the same shape; its invoker instantiations coincide with
		/// those already constructed above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The GroupTrack stubs repeat the conversion, equality and inequality references without
		/// change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack is the last Timeline-named group before the UI region; its bodies are the
		/// same as the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		#region Unity_UI

		/// <summary>
		/// The UI region reuses the identical stub shape for UI component names, so the same
		/// UnityEngine.Object operators are referenced again under new method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Declaring the operand as UnityEngine.Object means the base conversion is referenced
			// rather than any member of the named UI type.
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The Dropdown group: three stubs with the same bodies as the Button group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			// Both operands are null, so the equality result is true and is discarded.
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The Graphic group references the same three operator forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// The GraphicRaycaster group repeats the pattern; only the name identifies it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			d2.Invoke(null);
		}

		/// <summary>
		/// Image is the final group; like all the others, it needs all three methods to cover the
		/// conversion, equality and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var d0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			d0.Invoke(null, obj);
			d0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj == obj2;
			var d1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d1.Invoke(null, obj, obj2);
			d1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object obj2 = null;
			_ = obj != obj2;
			var d2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d2.Invoke(null, obj, obj2);
			// This closing Invoke completes the last stub; nothing follows it in the class except
			// the region end.
			d2.Invoke(null);
		}
		#endregion
	}
}
