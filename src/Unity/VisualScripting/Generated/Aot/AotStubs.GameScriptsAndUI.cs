/*
 * Keeps UnityEngine.Object's equality, inequality and implicit-to-bool operators referenced, along
 * with the StaticFunctionInvoker closed generic types that wrap them, so that ahead-of-time builds
 * keep code for them and code stripping does not remove them. Every stub follows one pattern. It
 * declares default (null) UnityEngine.Object locals and applies the operator directly. It then
 * builds a StaticFunctionInvoker with matching type arguments and a null method, and calls Invoke
 * once with the full argument list and once with the target alone. The stubs share no state, need
 * no call order and discard every local. Each works on UnityEngine.Object whatever type its name
 * mentions, because these operators are declared on UnityEngine.Object.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's linker to keep this method, and with it the operator and
        /// invoker references in its body, even if stripping finds no caller for it.
        /// </summary>
        [Preserve]
        public static void SniperPowerUp_op_Equality()
        {
            // default(UnityEngine.Object) is null. The local's static type is what matters,
            // because it makes the comparison below bind to the overload that takes two
            // UnityEngine.Object operands.
            UnityEngine.Object value0 = default(UnityEngine.Object);
            UnityEngine.Object value1 = default(UnityEngine.Object);
            // This binds to UnityEngine.Object's == operator. With two nulls it yields true. The
            // result is discarded, because only the reference to the operator is needed.
            var value2 = value0 == value1;
            // The type arguments follow the operator's shape: first operand, second operand, then
            // result. Constructing this closed generic type in code is what forces it into the
            // build. The null argument stands in for the method the invoker would wrap.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // A static operator has no instance, so the target is null.
            invoker3.Invoke(null, value0, value1);
            // The overload that takes only the target is referenced too, so both Invoke entry
            // points of this closed type are kept.
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Covers the != operator, the counterpart of the equality stub above, with the same
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void SniperPowerUp_op_Inequality()
        {
            UnityEngine.Object value4 = default(UnityEngine.Object);
            UnityEngine.Object value5 = default(UnityEngine.Object);
            // != on two nulls gives false, the negation of the true that == gives on the same
            // inputs.
            var value6 = value4 != value5;
            // This constructs the same closed invoker type as the equality stub. Either stub alone
            // is enough to reference it.
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The arguments come in the same order as the type arguments: target first (null for a
            // static operator), then the left and right operands.
            invoker7.Invoke(null, value4, value5);
            invoker7.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, the operator used when
        /// an object is written directly as a condition.
        /// </summary>
        [Preserve]
        public static void StunPowerUp_op_Implicit()
        {
            UnityEngine.Object value0 = default(UnityEngine.Object);
            // The explicit cast calls the implicit operator. For the null default it yields false,
            // because the operator reports whether the object exists.
            var value1 = (System.Boolean)value0;
            // Only two type arguments here: the single operand and the bool result, matching the
            // one-parameter conversion operator.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One operand follows the null target, in contrast to the two operands passed for the
            // comparison operators.
            invoker2.Invoke(null, value0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Same equality pattern again. The operand type, not the name, decides that
        /// UnityEngine.Object's == is the operator referenced.
        /// </summary>
        [Preserve]
        public static void StunPowerUp_op_Equality()
        {
            UnityEngine.Object value3 = default(UnityEngine.Object);
            UnityEngine.Object value4 = default(UnityEngine.Object);
            // null == null is true here as well. The local numbering carries on from the previous
            // stub and has no meaning of its own.
            var value5 = value3 == value4;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker6.Invoke(null, value3, value4);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name prefix. Together with the two stubs above it, all
        /// three UnityEngine.Object operators are covered.
        /// </summary>
        [Preserve]
        public static void StunPowerUp_op_Inequality()
        {
            UnityEngine.Object value7 = default(UnityEngine.Object);
            UnityEngine.Object value8 = default(UnityEngine.Object);
            var value9 = value7 != value8;
            // This is the same three-argument closed type as in every equality and inequality stub
            // in this class.
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker10.Invoke(null, value7, value8);
            invoker10.Invoke(null);
        }

        /// <summary>
        /// The conversion stub comes first in this group, but the order of the stubs has no effect,
        /// since none of them calls another.
        /// </summary>
        [Preserve]
        public static void Runner_op_Implicit()
        {
            UnityEngine.Object value0 = default(UnityEngine.Object);
            // The result is false for the null default, as traced in the earlier conversion stub,
            // and it is discarded.
            var value1 = (System.Boolean)value0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passing the operand after a null target keeps the argument-taking Invoke overload
            // for this two-type-argument invoker.
            invoker2.Invoke(null, value0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same body shape as the first one in the class. Only the local
        /// names differ.
        /// </summary>
        [Preserve]
        public static void Runner_op_Equality()
        {
            UnityEngine.Object value3 = default(UnityEngine.Object);
            UnityEngine.Object value4 = default(UnityEngine.Object);
            // Both operands are null, so == yields true. A non-null operand would be needed to see
            // false, and no stub here builds one.
            var value5 = value3 == value4;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker6.Invoke(null, value3, value4);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same prefix. It uses the same invoker shape as the equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void Runner_op_Inequality()
        {
            UnityEngine.Object value7 = default(UnityEngine.Object);
            UnityEngine.Object value8 = default(UnityEngine.Object);
            var value9 = value7 != value8;
            // Because the invoker's type arguments are all UnityEngine.Object or bool, the type in
            // the method name never appears in the body.
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker10.Invoke(null, value7, value8);
            invoker10.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its local numbering starts at eleven, continuing the previous group's
        /// count rather than restarting.
        /// </summary>
        [Preserve]
        public static void SoundTest_op_Implicit()
        {
            UnityEngine.Object value11 = default(UnityEngine.Object);
            // (bool)null through UnityEngine.Object's operator gives false, the same value as in
            // every other conversion stub.
            var value12 = (System.Boolean)value11;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker13.Invoke(null, value11);
            // The single-argument Invoke call references the target-only overload of this
            // two-type-argument closed type.
            invoker13.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix. It follows the same declare, compare, construct and
        /// invoke steps.
        /// </summary>
        [Preserve]
        public static void SoundTest_op_Equality()
        {
            UnityEngine.Object value14 = default(UnityEngine.Object);
            UnityEngine.Object value15 = default(UnityEngine.Object);
            var value16 = value14 == value15;
            // The constructor takes null, so no real method is attached. The invoker exists only
            // so its closed generic type is referenced.
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker17.Invoke(null, value14, value15);
            invoker17.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It completes the trio of operators for this prefix.
        /// </summary>
        [Preserve]
        public static void SoundTest_op_Inequality()
        {
            UnityEngine.Object value18 = default(UnityEngine.Object);
            UnityEngine.Object value19 = default(UnityEngine.Object);
            // != with two null operands is false.
            var value20 = value18 != value19;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker21.Invoke(null, value18, value19);
            invoker21.Invoke(null);
        }

        /// <summary>
        /// The lowercase, underscored prefix is taken as written. The body still works only on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void s_manager_op_Implicit()
        {
            UnityEngine.Object value0 = default(UnityEngine.Object);
            // The conversion of the null default yields false, the same as the other conversion
            // stubs.
            var value1 = (System.Boolean)value0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, value0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same prefix. Its locals pick up numbering where the conversion
        /// stub stopped.
        /// </summary>
        [Preserve]
        public static void s_manager_op_Equality()
        {
            UnityEngine.Object value3 = default(UnityEngine.Object);
            UnityEngine.Object value4 = default(UnityEngine.Object);
            var value5 = value3 == value4;
            // Three type arguments give the same closed invoker type the earlier equality stubs
            // construct.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker6.Invoke(null, value3, value4);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void s_manager_op_Inequality()
        {
            UnityEngine.Object value7 = default(UnityEngine.Object);
            UnityEngine.Object value8 = default(UnityEngine.Object);
            var value9 = value7 != value8;
            // Constructing the invoker again costs nothing at run time beyond one allocation. The
            // stub exists for the reference, not the result.
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker10.Invoke(null, value7, value8);
            invoker10.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose local numbering resumes at eleven.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Implicit()
        {
            UnityEngine.Object value11 = default(UnityEngine.Object);
            // This cast resolves to UnityEngine.Object's implicit operator, not to a user-defined
            // operator on any derived type.
            var value12 = (System.Boolean)value11;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker13.Invoke(null, value11);
            invoker13.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same prefix.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Equality()
        {
            UnityEngine.Object value14 = default(UnityEngine.Object);
            UnityEngine.Object value15 = default(UnityEngine.Object);
            var value16 = value14 == value15;
            // Again three type arguments: operand, operand, bool.
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker17.Invoke(null, value14, value15);
            invoker17.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same prefix.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Inequality()
        {
            UnityEngine.Object value18 = default(UnityEngine.Object);
            UnityEngine.Object value19 = default(UnityEngine.Object);
            var value20 = value18 != value19;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The target argument is null because the operator is static. The two null locals
            // follow as the operands.
            invoker21.Invoke(null, value18, value19);
            invoker21.Invoke(null);
        }

        /// <summary>
        /// From here the prefixes spell out namespaced types with underscores in place of dots. The
        /// bodies still use only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void SolvoDor_Weapons_GunfireController_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Object);
            UnityEngine.Object value1 = default(UnityEngine.Object);
            // This is true for the two null defaults.
            var value2 = value0 == value1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, value0, value1);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix. The locals continue from the equality stub's numbering.
        /// </summary>
        [Preserve]
        public static void SolvoDor_Weapons_GunfireController_op_Inequality()
        {
            UnityEngine.Object value4 = default(UnityEngine.Object);
            UnityEngine.Object value5 = default(UnityEngine.Object);
            // != on the null pair yields false.
            var value6 = value4 != value5;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker7.Invoke(null, value4, value5);
            invoker7.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix. In this group it comes after the two comparisons.
        /// </summary>
        [Preserve]
        public static void SolvoDor_Weapons_GunfireController_op_Implicit()
        {
            UnityEngine.Object value8 = default(UnityEngine.Object);
            // The cast of null returns false through UnityEngine.Object's bool operator.
            var value9 = (System.Boolean)value8;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker10.Invoke(null, value8);
            invoker10.Invoke(null);
        }

        /// <summary>
        /// Equality stub for a type from the UnityEngine.UI namespace. The operand type is still
        /// UnityEngine.Object, because the UI types inherit the operator rather than declaring
        /// their own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object value0 = default(UnityEngine.Object);
            UnityEngine.Object value1 = default(UnityEngine.Object);
            var value2 = value0 == value1;
            // This closed type is identical to the one built in every other equality stub.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, value0, value1);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same UI prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object value4 = default(UnityEngine.Object);
            UnityEngine.Object value5 = default(UnityEngine.Object);
            var value6 = value4 != value5;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker7.Invoke(null, value4, value5);
            invoker7.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the same UI prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object value8 = default(UnityEngine.Object);
            // Yields false for the null default.
            var value9 = (System.Boolean)value8;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker10.Invoke(null, value8);
            invoker10.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its numbering starts at eleven and runs on through the remaining UI stubs
        /// of this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object value11 = default(UnityEngine.Object);
            UnityEngine.Object value12 = default(UnityEngine.Object);
            // null == null gives true.
            var value13 = value11 == value12;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker14.Invoke(null, value11, value12);
            invoker14.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object value15 = default(UnityEngine.Object);
            UnityEngine.Object value16 = default(UnityEngine.Object);
            var value17 = value15 != value16;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker18.Invoke(null, value15, value16);
            invoker18.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the same prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object value19 = default(UnityEngine.Object);
            var value20 = (System.Boolean)value19;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // References the operand-taking Invoke overload of the two-type-argument invoker.
            invoker21.Invoke(null, value19);
            invoker21.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the next UI prefix. The body is the same as before apart from the
        /// local names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object value22 = default(UnityEngine.Object);
            UnityEngine.Object value23 = default(UnityEngine.Object);
            var value24 = value22 == value23;
            // The invoker's type arguments depend only on the operator's signature, so every
            // comparison stub builds this same type.
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker25.Invoke(null, value22, value23);
            invoker25.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object value26 = default(UnityEngine.Object);
            UnityEngine.Object value27 = default(UnityEngine.Object);
            var value28 = value26 != value27;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker29.Invoke(null, value26, value27);
            invoker29.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. (bool) on the null default gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object value30 = default(UnityEngine.Object);
            var value31 = (System.Boolean)value30;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker32.Invoke(null, value30);
            invoker32.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the next UI prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object value33 = default(UnityEngine.Object);
            UnityEngine.Object value34 = default(UnityEngine.Object);
            var value35 = value33 == value34;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker36.Invoke(null, value33, value34);
            invoker36.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object value37 = default(UnityEngine.Object);
            UnityEngine.Object value38 = default(UnityEngine.Object);
            // Two nulls compared with != give false.
            var value39 = value37 != value38;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker40.Invoke(null, value37, value38);
            invoker40.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the same prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object value41 = default(UnityEngine.Object);
            var value42 = (System.Boolean)value41;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker43.Invoke(null, value41);
            invoker43.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object value44 = default(UnityEngine.Object);
            UnityEngine.Object value45 = default(UnityEngine.Object);
            // The comparison yields true and is discarded.
            var value46 = value44 == value45;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker47.Invoke(null, value44, value45);
            invoker47.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object value48 = default(UnityEngine.Object);
            UnityEngine.Object value49 = default(UnityEngine.Object);
            var value50 = value48 != value49;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker51.Invoke(null, value48, value49);
            invoker51.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object value52 = default(UnityEngine.Object);
            // The cast yields false for the null default.
            var value53 = (System.Boolean)value52;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker54.Invoke(null, value52);
            invoker54.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the next UI prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object value55 = default(UnityEngine.Object);
            UnityEngine.Object value56 = default(UnityEngine.Object);
            var value57 = value55 == value56;
            // The null passed here is the method handed to the invoker's constructor, not an
            // operand.
            var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker58.Invoke(null, value55, value56);
            invoker58.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object value59 = default(UnityEngine.Object);
            UnityEngine.Object value60 = default(UnityEngine.Object);
            var value61 = value59 != value60;
            var invoker62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker62.Invoke(null, value59, value60);
            invoker62.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object value63 = default(UnityEngine.Object);
            var value64 = (System.Boolean)value63;
            var invoker65 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker65.Invoke(null, value63);
            invoker65.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the next prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object value66 = default(UnityEngine.Object);
            UnityEngine.Object value67 = default(UnityEngine.Object);
            var value68 = value66 == value67;
            var invoker69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker69.Invoke(null, value66, value67);
            invoker69.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object value70 = default(UnityEngine.Object);
            UnityEngine.Object value71 = default(UnityEngine.Object);
            var value72 = value70 != value71;
            var invoker73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker73.Invoke(null, value70, value71);
            invoker73.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The result is false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object value74 = default(UnityEngine.Object);
            var value75 = (System.Boolean)value74;
            var invoker76 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker76.Invoke(null, value74);
            invoker76.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object value77 = default(UnityEngine.Object);
            UnityEngine.Object value78 = default(UnityEngine.Object);
            var value79 = value77 == value78;
            var invoker80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker80.Invoke(null, value77, value78);
            invoker80.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object value81 = default(UnityEngine.Object);
            UnityEngine.Object value82 = default(UnityEngine.Object);
            var value83 = value81 != value82;
            var invoker84 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker84.Invoke(null, value81, value82);
            invoker84.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value85 = default(UnityEngine.Object);
            var value86 = (System.Boolean)value85;
            var invoker87 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker87.Invoke(null, value85);
            invoker87.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object value88 = default(UnityEngine.Object);
            UnityEngine.Object value89 = default(UnityEngine.Object);
            var value90 = value88 == value89;
            var invoker91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker91.Invoke(null, value88, value89);
            invoker91.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object value92 = default(UnityEngine.Object);
            UnityEngine.Object value93 = default(UnityEngine.Object);
            var value94 = value92 != value93;
            var invoker95 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker95.Invoke(null, value92, value93);
            invoker95.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value96 = default(UnityEngine.Object);
            var value97 = (System.Boolean)value96;
            var invoker98 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker98.Invoke(null, value96);
            invoker98.Invoke(null);
        }

        /// <summary>
        /// Equality stub for a prefix that names a shared base of the horizontal and vertical
        /// layout types. The operator referenced is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object value99 = default(UnityEngine.Object);
            UnityEngine.Object value100 = default(UnityEngine.Object);
            var value101 = value99 == value100;
            var invoker102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker102.Invoke(null, value99, value100);
            invoker102.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object value103 = default(UnityEngine.Object);
            UnityEngine.Object value104 = default(UnityEngine.Object);
            var value105 = value103 != value104;
            var invoker106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker106.Invoke(null, value103, value104);
            invoker106.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the same prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value107 = default(UnityEngine.Object);
            var value108 = (System.Boolean)value107;
            var invoker109 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker109.Invoke(null, value107);
            invoker109.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object value110 = default(UnityEngine.Object);
            UnityEngine.Object value111 = default(UnityEngine.Object);
            var value112 = value110 == value111;
            var invoker113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker113.Invoke(null, value110, value111);
            invoker113.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object value114 = default(UnityEngine.Object);
            UnityEngine.Object value115 = default(UnityEngine.Object);
            var value116 = value114 != value115;
            var invoker117 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker117.Invoke(null, value114, value115);
            invoker117.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object value118 = default(UnityEngine.Object);
            var value119 = (System.Boolean)value118;
            var invoker120 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker120.Invoke(null, value118);
            invoker120.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object value121 = default(UnityEngine.Object);
            UnityEngine.Object value122 = default(UnityEngine.Object);
            var value123 = value121 == value122;
            var invoker124 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker124.Invoke(null, value121, value122);
            invoker124.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object value125 = default(UnityEngine.Object);
            UnityEngine.Object value126 = default(UnityEngine.Object);
            var value127 = value125 != value126;
            var invoker128 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker128.Invoke(null, value125, value126);
            invoker128.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object value129 = default(UnityEngine.Object);
            var value130 = (System.Boolean)value129;
            var invoker131 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker131.Invoke(null, value129);
            invoker131.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the last prefix in this class. The local numbering continues to run on
        /// from the previous stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object value132 = default(UnityEngine.Object);
            UnityEngine.Object value133 = default(UnityEngine.Object);
            var value134 = value132 == value133;
            var invoker135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker135.Invoke(null, value132, value133);
            invoker135.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the last prefix. The cast of null again yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object value136 = default(UnityEngine.Object);
            var value137 = (System.Boolean)value136;
            var invoker138 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Both Invoke overloads are referenced here too, which ends the class with the same
            // pattern every stub follows.
            invoker138.Invoke(null, value136);
            invoker138.Invoke(null);
        }
    }
}
