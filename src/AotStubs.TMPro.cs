/*
 * Keeps a fixed set of operator and invoker instantiations referenced in code, for builds that
 * cannot create generic code at run time. Each preserved method uses one operator that
 * UnityEngine.Object defines: the conversion to bool, equality or inequality. It applies that
 * operator to null objects and discards the result. It then builds a StaticFunctionInvoker closed
 * over the same parameter and return types and calls Invoke in two shapes. The regions differ only
 * in the type named in their method names; every body uses UnityEngine.Object itself, so the
 * instantiations they reference are the same. No state is shared between methods, and no call
 * order is required.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using System;

    public partial class AotStubs
    {
        #region UnityEditor.TimelineProjectSettings
        /// <summary>
        /// Unity's Preserve attribute stops managed code stripping from removing this method even
        /// though nothing visible here calls it. Without it, the stripper could drop the method and
        /// the references it exists to hold. The body follows the pattern that every conversion
        /// stub below repeats.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            // Since UnityEngine.Object is a reference type, default gives null. The stub needs no
            // live object; only the compiled reference to the operator matters.
            UnityEngine.Object c1 = default;
            // The explicit cast calls UnityEngine.Object's implicit bool operator, the same check
            // as writing if (obj). On null it yields false. The discard keeps the call in the
            // method body while ignoring the value.
            _ = (bool)c1;
            // The type arguments mirror the operator's signature: one UnityEngine.Object parameter
            // and a bool result. Changing either argument would reference a different closed
            // generic type from the one this stub keeps. The constructor argument is default, so
            // no real member is supplied.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This passes null first, then the object, so the call shape with one explicit
            // argument is referenced for this closed invoker type.
            invoker.Invoke(null, c1);
            // This call passes only the leading null, so a second Invoke shape is also referenced
            // for the same closed type. Keeping both lines keeps both shapes.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub handles equality. It keeps UnityEngine.Object's == operator and the three-type
        /// invoker for a two-operand bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            // With both operands null, UnityEngine.Object's equality returns true. The value is
            // discarded because only the reference to the operator counts.
            _ = c1 == c2;
            // Two UnityEngine.Object parameters and a bool result match the binary operator. The
            // same closed type serves both equality and inequality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The two-operand Invoke shape is referenced here, with null first and then both
            // operands in order.
            invoker.Invoke(null, c1, c2);
            // As in the conversion stub, the shape taking only the leading null is also
            // referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub handles inequality and follows the same structure as the equality stub just
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            // For two nulls the != operator gives false, the negation of the equality result
            // above.
            _ = c1 != c2;
            // This is the same closed invoker type as in the equality stub, since both operators
            // take two UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TextContainer
        /// <summary>
        /// This region repeats the three stubs under a TextContainer label. The types are still
        /// UnityEngine.Object because the operators are declared on that base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for this label uses the same two-object invoker as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for this label pairs with the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TextMeshPro
        /// <summary>
        /// The TextMeshPro label follows the same three-stub shape. Only the method names differ
        /// from the regions before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null UnityEngine.Object values are compared here, not TextMeshPro instances.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TextMeshProUGUI
        /// <summary>
        /// The TextMeshProUGUI label gets the same trio: conversion to bool, equality and
        /// inequality, each applied to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_Asset
        /// <summary>
        /// The TMP_Asset label repeats the conversion stub. Its operand stays typed as
        /// UnityEngine.Object, which supplies the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the TMP_Asset label references the same operator and invoker as the
        /// equality stubs elsewhere in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_ColorGradient
        /// <summary>
        /// The TMP_ColorGradient label follows the same pattern. Every stub needs its own Preserve
        /// attribute, because the attribute applies to each method on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_Dropdown
        /// <summary>
        /// The TMP_Dropdown label holds the same three operator stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_FontAsset
        /// <summary>
        /// The TMP_FontAsset label repeats the conversion stub. The bool cast on null still gives
        /// false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under TMP_FontAsset compares two nulls. UnityEngine.Object's operator treats
        /// them as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_InputField
        /// <summary>
        /// The TMP_InputField label uses the same trio. Renaming these methods changes only their
        /// labels, not the instantiations they keep.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_InputValidator
        /// <summary>
        /// The TMP_InputValidator label follows the same shape, typed throughout as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_PackageResourceImporterWindow
        /// <summary>
        /// The TMP_PackageResourceImporterWindow label repeats the conversion stub with no change
        /// to the types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_ScrollbarEventHandler
        /// <summary>
        /// The TMP_ScrollbarEventHandler label holds the conversion, equality and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_SelectionCaret
        /// <summary>
        /// The TMP_SelectionCaret label repeats the trio. Its invoker types match those of every
        /// other region.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_Settings
        /// <summary>
        /// The TMP_Settings label follows the same pattern. Like all the others, these stubs read
        /// and write no shared state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_SpriteAnimator
        /// <summary>
        /// The TMP_SpriteAnimator label holds the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_SpriteAsset
        /// <summary>
        /// The TMP_SpriteAsset label repeats the conversion stub, with a null operand and a
        /// discarded false result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_StyleSheet
        /// <summary>
        /// The TMP_StyleSheet label keeps the same operators, each applied to null
        /// UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_SubMesh
        /// <summary>
        /// The TMP_SubMesh label follows the three-stub pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_SubMeshUI
        /// <summary>
        /// The TMP_SubMeshUI label holds the same conversion, equality and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 == c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object c1 = default;
            UnityEngine.Object c2 = default;
            _ = c1 != c2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }

        #endregion
        #region TMPro.TMP_Text
        /// <summary>
        /// The TMP_Text region holds only the conversion stub: the bool cast plus the one-parameter
        /// invoker and its two Invoke shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object c1 = default;
            _ = (bool)c1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This is the last one-argument Invoke reference in the class, and it matches the
            // shape used by every other conversion stub.
            invoker.Invoke(null, c1);
            invoker.Invoke(null);
        }

        #endregion
    }
}
