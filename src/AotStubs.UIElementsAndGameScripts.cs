/*
 * Keeps Unity's UnityEngine.Object bool-conversion, equality and inequality operators, and the
 * StaticFunctionInvoker generic instantiations built over their parameter and return types,
 * referenced from compiled code for each type named in the method names. Every stub has the same
 * shape: it declares default UnityEngine.Object locals, evaluates one operator and discards the
 * result, constructs an invoker with a null argument, then calls Invoke once with the target and
 * operands and once with only the target. The stubs share no state and need no call order. Each
 * carries [Preserve] so that Unity's managed code stripping, which removes code it finds
 * unreferenced, leaves the method and everything its body names in the build.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is what protects this method from stripping, and through it the operator and
        /// the generic invoker type it references. Without the attribute a stripped build could
        /// drop all three together, since the method's only role is to reference them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The default of the reference type UnityEngine.Object is null, so both operands are
            // null. The compiler needs only typed expressions to emit the operator call, not live
            // objects, so no instance is ever created here.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The operands are typed UnityEngine.Object, not the type in the method name, so this
            // binds to the inequality operator declared on UnityEngine.Object. Unity's operator
            // treats two nulls as equal, so with these operands the discarded result is false.
            // Assigning to the discard keeps the call in compiled code without storing the value.
            _ = arg0 != arg1;
            // Constructing the closed generic StaticFunctionInvoker<Object, Object, bool> makes
            // that instantiation appear in compiled code. An ahead-of-time build generates code
            // only for the generic instantiations it can find, so this line is what makes the type
            // available there. The type arguments follow the operator: two UnityEngine.Object
            // parameters, then the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null is the target, since the operator is static. The operands are cast
            // to object, so this call site passes object-typed values rather than
            // UnityEngine.Object ones.
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            // A second call with only the target references another Invoke call shape on the same
            // instantiation, so that path is kept as well as the one with operands.
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// This stub covers the single-operand form: the conversion of a UnityEngine.Object to
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Unity's bool conversion on UnityEngine.Object is its existence check, which gives
            // false for null, so the discarded value here is false.
            _ = (bool)arg0;
            // With one parameter and the bool result this is StaticFunctionInvoker<Object, bool>,
            // a different closed generic from the one the comparison stubs build, so it is
            // constructed separately.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the null target, matching the single parameter of the
            // conversion.
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Equality stubs mirror the inequality ones, with the same invoker type and the same two
        /// call shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, Unity's equality operator gives true, the opposite of the
            // false in the inequality stubs.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// ThemeStyleSheet's three stubs (bool conversion, equality, inequality) follow the same
        /// order that every later type uses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The operator bound here is the same one as in the StyleSheet inequality stub, since
            // the operand type does not change with the name.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// PanelTextSettings repeats the three-stub pattern; only the method name differs from the
        /// ThemeStyleSheet stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion again resolves through the UnityEngine.Object operand type, so for
            // null the discarded value is false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Equality with two null operands gives true here, as in every equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// VisualTreeAsset's stubs follow the same three-step shape: evaluate the operator,
        /// construct the invoker, then call Invoke with and without operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target stays null because the conversion is a static operator with no instance.
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// The comparison pair for VisualTreeAsset is again UnityEngine.Object operands feeding a
        /// bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// VectorImage completes the UnityEngine.UIElements names in this document, using the same
        /// operator bindings as the other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            // The target-only call matches the last line of every stub, so both Invoke call shapes
            // on this instantiation stay referenced.
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// The method name carries UnityEngine_WheelCollider, yet the operand is still typed
        /// UnityEngine.Object, so the same base operators and invoker instantiations are
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Casting a null UnityEngine.Object to bool gives false; for a live object it would
            // test existence instead.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// The Video names follow the same pattern; nothing in the body depends on the namespace in
        /// the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion binds to UnityEngine.Object's operator whatever the name suggests,
            // because that is the static type of arg0.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compare equal under Unity's equality operator, so this discarded result is
            // true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// VideoPlayer gets the same three stubs as VideoClip, and its bodies are unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality again builds StaticFunctionInvoker<Object, Object, bool>, the comparison
            // instantiation used across the whole document.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// WindZone repeats the pattern, with one conversion stub and one comparison pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands make this inequality false, the same trace as in the first stub.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Method names from here carry no UnityEngine prefix, but the bodies are unchanged and
        /// still bind to UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void EndTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The bool conversion of a null UnityEngine.Object is false, as in the stubs above.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// EndTrigger equality uses the same invoker instantiation as the built-in types; the
        /// method name is the only thing that differs.
        /// </summary>
        [Preserve]
        public static void EndTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void EndTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// MainMenu's stubs follow the same order, first the conversion, then equality, then
        /// inequality.
        /// </summary>
        [Preserve]
        public static void MainMenu_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void MainMenu_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both locals at their null default, this equality evaluates to true and is
            // discarded.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void MainMenu_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// PauseMenu repeats the three stubs with no change to the operand or invoker types.
        /// </summary>
        [Preserve]
        public static void PauseMenu_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void PauseMenu_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target and two object-cast operands repeat the first Invoke call shape.
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void PauseMenu_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// PlayerCollision's stubs reference the same operators through UnityEngine.Object
        /// operands.
        /// </summary>
        [Preserve]
        public static void PlayerCollision_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void PlayerCollision_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void PlayerCollision_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality with two nulls is false here, as in every inequality stub.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// PlayerFollow's stubs keep the conversion, equality and inequality order used throughout.
        /// </summary>
        [Preserve]
        public static void PlayerFollow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The conversion form constructs StaticFunctionInvoker<Object, bool>, the same type as
            // in the other conversion stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void PlayerFollow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void PlayerFollow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// PlayerMovement continues the pattern; its bodies are identical to the stubs above.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void PlayerMovement_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality of two null UnityEngine.Object values is true under Unity's operator.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// SceneController's three stubs bind to the same base operators as every other type in the
        /// list.
        /// </summary>
        [Preserve]
        public static void SceneController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            // The target-only Invoke call keeps that call shape referenced for the conversion
            // instantiation.
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void SceneController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void SceneController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// TimeManage, as the name stands, gets the same three stubs as the other types.
        /// </summary>
        [Preserve]
        public static void TimeManage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void TimeManage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void TimeManage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls give false for inequality, the same result traced in the first stub.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// Names return to the UnityEngine_Timeline prefix, and the bodies still reference only
        /// UnityEngine.Object operators and the two invoker instantiations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion yields false for the null default operand.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// AnimationPlayableAsset repeats the three stubs without change to operand or invoker
        /// types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality on two null operands is true, and the value is discarded.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        /// <summary>
        /// AnimationTrack's stubs close the list, using the same conversion, equality and
        /// inequality shape as every type before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The last inequality stub traces like the first one: two null operands, a false
            // result, then both Invoke call shapes on the comparison instantiation.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke((object)null, ((object)arg0), ((object)arg1));
            invoker.Invoke((object)null);
        }
    }
}
