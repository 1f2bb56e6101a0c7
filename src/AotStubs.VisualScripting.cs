/*
 * Gives the ahead-of-time compiler and Unity's code stripper explicit references to the equality,
 * inequality and bool-conversion operators of several Unity object types, along with the
 * StaticFunctionInvoker instantiations whose type arguments match those operators' signatures.
 * Every method follows one pattern. It declares default-valued locals of the concrete type,
 * applies the operator and discards the result so the call stays in compiled code, then builds an
 * invoker and calls both Invoke overloads. The [Preserve] attribute keeps each method, and so
 * everything it references, from being stripped. The methods share no state and need no call
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.U2D;
using TMPro;
using NUnit.Framework;
using UnityEngine.EventSystems;
using UnityEngine.Audio;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Events;
namespace Unity.VisualScripting.Generated.Aot{
    public partial class AotStubs
    {
        /// <summary>
        /// Nothing in these stubs depends on the values computed. They matter only because the
        /// operator calls and closed generic types appear in compiled code.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            // The default for these reference types is null. The locals exist only so the operator
            // has typed operands to bind to.
            TMPro.TMP_Text x1 = default;
            TMPro.TMP_Text x2 = default;
            // The comparison binds to the static operator declared on the UnityEngine.Object base
            // type, and the discard keeps the call without using its result.
            _ = x1 == x2;
            // The type arguments are UnityEngine.Object rather than TMP_Text so they match the
            // declared operator signature of two Object operands and a bool result. Using the
            // derived type would reference a different, unmatched instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This passes a null target, since a static operator has no instance, and supplies the
            // two operands.
            invoker.Invoke(null, x1, x2);
            // Calling the overload that takes only the target as well means both Invoke overloads
            // are referenced for this instantiation.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            TMPro.TMP_Text x1 = default;
            TMPro.TMP_Text x2 = default;
            // Inequality has the same two-Object-to-bool signature as equality, so this reuses the
            // identical invoker instantiation.
            _ = x1 != x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            Unity.VisualScripting.AnimatorMessageListener instance = default;
            // The cast syntax calls the implicit bool conversion declared on UnityEngine.Object, a
            // one-parameter operator.
            _ = (bool)instance;
            // This invoker takes two type arguments instead of three: one for the converted object
            // and one for the bool result, mirroring the single-operand conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            Unity.VisualScripting.AnimatorMessageListener x1 = default;
            Unity.VisualScripting.AnimatorMessageListener x2 = default;
            // The operands are AnimatorMessageListener, but the invoker below again names the
            // Object base type, as in the TMP_Text stubs.
            _ = x1 == x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            Unity.VisualScripting.AnimatorMessageListener x1 = default;
            Unity.VisualScripting.AnimatorMessageListener x2 = default;
            // This stub pairs with the equality stub above, and both resolve to the same
            // three-argument invoker shape.
            _ = x1 != x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            Unity.VisualScripting.LudiqBehaviour instance = default;
            // LudiqBehaviour gets the same trio as AnimatorMessageListener: bool conversion,
            // equality and inequality, using the two invoker shapes established above.
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            Unity.VisualScripting.LudiqBehaviour x1 = default;
            Unity.VisualScripting.LudiqBehaviour x2 = default;
            // Even though the operands are LudiqBehaviour, the operator and invoker are still
            // typed on UnityEngine.Object.
            _ = x1 == x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            Unity.VisualScripting.LudiqBehaviour x1 = default;
            Unity.VisualScripting.LudiqBehaviour x2 = default;
            _ = x1 != x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            Unity.VisualScripting.LudiqScriptableObject instance = default;
            // For this ScriptableObject-based type, the bool conversion still routes through
            // UnityEngine.Object, so the one-input invoker shape is unchanged.
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            Unity.VisualScripting.LudiqScriptableObject x1 = default;
            Unity.VisualScripting.LudiqScriptableObject x2 = default;
            // This equality stub for LudiqScriptableObject uses the same Object, Object, bool
            // instantiation as every other comparison here.
            _ = x1 == x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            Unity.VisualScripting.LudiqScriptableObject x1 = default;
            Unity.VisualScripting.LudiqScriptableObject x2 = default;
            _ = x1 != x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            Unity.VisualScripting.MacroScriptableObject instance = default;
            // This is the bool conversion for MacroScriptableObject. Only the local's declared
            // type differs from the preceding conversion stubs.
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            Unity.VisualScripting.MacroScriptableObject x1 = default;
            Unity.VisualScripting.MacroScriptableObject x2 = default;
            // The comparison's operand type varies per stub, while the invoker's type arguments
            // stay fixed at the base-type signature.
            _ = x1 == x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            Unity.VisualScripting.MacroScriptableObject x1 = default;
            Unity.VisualScripting.MacroScriptableObject x2 = default;
            _ = x1 != x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            Unity.VisualScripting.StateGraphAsset instance = default;
            // This is the StateGraphAsset bool conversion. Keep the invoker's single Object input
            // if the local's type is changed.
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            Unity.VisualScripting.StateGraphAsset x1 = default;
            Unity.VisualScripting.StateGraphAsset x2 = default;
            // StateGraphAsset equality keeps the shared two-operand instantiation.
            _ = x1 == x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            Unity.VisualScripting.StateGraphAsset x1 = default;
            Unity.VisualScripting.StateGraphAsset x2 = default;
            _ = x1 != x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            Unity.VisualScripting.StateMachine instance = default;
            // This is the StateMachine bool conversion, following the same pattern as the asset
            // types above.
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            Unity.VisualScripting.StateMachine x1 = default;
            Unity.VisualScripting.StateMachine x2 = default;
            // StateMachine equality uses the shared comparison invoker.
            _ = x1 == x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            Unity.VisualScripting.StateMachine x1 = default;
            Unity.VisualScripting.StateMachine x2 = default;
            // StateMachine inequality is paired with its equality stub.
            _ = x1 != x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            Unity.VisualScripting.ScriptGraphAsset instance = default;
            // This is the ScriptGraphAsset bool conversion, with a single Object operand and a
            // bool result.
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            Unity.VisualScripting.ScriptGraphAsset x1 = default;
            Unity.VisualScripting.ScriptGraphAsset x2 = default;
            // ScriptGraphAsset equality keeps the invoker typed on the base class as before.
            _ = x1 == x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            Unity.VisualScripting.ScriptGraphAsset x1 = default;
            Unity.VisualScripting.ScriptGraphAsset x2 = default;
            _ = x1 != x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            Unity.VisualScripting.ScriptMachine instance = default;
            // This is the ScriptMachine bool conversion. Its invoker has the same two type
            // arguments as every other conversion stub.
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            Unity.VisualScripting.ScriptMachine x1 = default;
            Unity.VisualScripting.ScriptMachine x2 = default;
            // ScriptMachine equality follows the established two-Object-to-bool form.
            _ = x1 == x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            Unity.VisualScripting.ScriptMachine x1 = default;
            Unity.VisualScripting.ScriptMachine x2 = default;
            // The final inequality stub completes the ScriptMachine trio. Any new type added here
            // needs all three stubs to follow the same pattern.
            _ = x1 != x2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, x1, x2);
            // As in every stub, the target-only Invoke overload is referenced alongside the one
            // that takes operands.
            invoker.Invoke(null);
        }
    }
}
