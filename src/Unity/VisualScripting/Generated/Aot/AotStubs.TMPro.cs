/*
 * Static stubs marked Preserve that each exercise one UnityEngine.Object operator: inequality,
 * equality or the implicit bool conversion, under a name that pairs it with a TextMeshPro type.
 * Every stub declares default operands, which are null for this reference type, applies the
 * operator directly and discards the result. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and calls Invoke with and without the operands.
 * Nothing reads any result and the stubs share no state, so no call order is needed between them.
 * What they do is place these operator paths and invoker shapes inside members that Unity's code
 * stripping leaves in place.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Random = UnityEngine.Random;
namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 1591
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are null defaults, and UnityEngine.Object's inequality treats two nulls as
        /// equal, so the discarded result here is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object input = default(UnityEngine.Object);
            UnityEngine.Object other = default(UnityEngine.Object);
            _ = input != other;
            // The invoker's type arguments mirror the operator: two UnityEngine.Object operands
            // in, one Boolean out. It is constructed with a null argument.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, input, other);
            // The second Invoke passes only the target, so the form with no operands also appears
            // in preserved code.
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stubs cast a UnityEngine.Object to bool. With the null default, the conversion
        /// yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (System.Boolean)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target is null because the operator is static and has no instance. The single
            // operand follows it.
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The name carries a TMPro type, but the operands are typed as UnityEngine.Object, so this
        /// exercises the base-class equality operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two null defaults compare equal under UnityEngine.Object's ==, giving true, and the
            // discard drops it.
            _ = x == y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Same shape as the other inequality stubs: null operands, a discarded comparison, then an
        /// invoker over Object and Object to Boolean.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x != y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Preserve keeps this member out of Unity's managed code stripping, even though nothing in
        /// the file calls it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (System.Boolean)exists;
            // A one-operand invoker matches the conversion, taking one UnityEngine.Object and
            // returning one Boolean.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for this TMPro name reuses UnityEngine.Object's operator, since the locals are
        /// declared as the base class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x == y;
            // Two operand type arguments plus the result type give a three-argument
            // StaticFunctionInvoker. Conversion stubs use two.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls is false, the reverse of the equality stub just above, which
        /// gives true for the same inputs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x != y;
            // The invoker is created with null rather than a resolved method, and the same
            // instance serves both Invoke calls below.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Converting the null default to bool takes the Object conversion path and yields false.
        /// The discard means the value is never used.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (System.Boolean)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke is called with the target and the one operand, matching the conversion's
            // single parameter.
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Each TMPro name repeats this equality pattern unchanged. Only the method name differs
        /// between the types.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x == y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The arguments passed to Invoke are the same null locals the direct comparison above
            // used.
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The direct comparison and the invoker both name the same UnityEngine.Object inequality
        /// signature.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x != y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            // The call with no operands mirrors the one in every other stub. None of these stubs
            // skips it.
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Settings shares the conversion shape of the others. A null default converts to false,
        /// and nothing reads the result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (System.Boolean)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One operand follows the null target, matching the conversion's arity.
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// With both sides null, equality holds, so x == y evaluates to true before being
        /// discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x == y;
            // The Boolean result type in the invoker matches what == returns for
            // UnityEngine.Object operands.
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Null compared to null under != gives false. The expression is kept only for its
        /// reference to the operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x != y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The locals are typed UnityEngine.Object rather than the named TMPro type, so the cast
        /// uses the base conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (System.Boolean)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, exists);
            // A second Invoke with only the target follows, as in all conversion stubs.
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The equality operator is applied once directly and then named again through the
        /// invoker's generic signature.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x == y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality on null defaults yields false. The discard keeps the expression from raising
        /// an unused-value warning.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x != y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The cast on a null UnityEngine.Object yields false. The invoker that follows has one
        /// input and a Boolean result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (System.Boolean)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Only the method name ties this stub to its TMPro type; the body matches every other
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x == y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// x and y are both default, so != evaluates to false here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x != y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Style sheet conversion follows the same shape: null operand, discarded cast, then
        /// one-operand and no-operand Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (System.Boolean)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality on two null defaults is true, and the discard throws it away.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x == y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The inequality invoker has the same three type arguments as the equality one; only the
        /// direct operator differs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x != y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The SubMesh conversion stub casts a null base-class reference to bool, giving false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (System.Boolean)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Null equals null under the base operator, so this comparison gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x == y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality follows, with its two null operands and both Invoke forms.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x != y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// SubMeshUI repeats the conversion stub. The cast of a null Object is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (System.Boolean)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality of two defaults is true under UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x == y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Two nulls are not unequal, so this expression is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x != y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Text conversion stub exercises the same UnityEngine.Object bool cast, which gives
        /// false for the null default.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            _ = (System.Boolean)exists;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, exists);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for Text compares two null Object locals, which gives true, then
        /// references the invoker signature.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x == y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The final inequality stub repeats the pattern: a false comparison on nulls, then Invoke
        /// with and without operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            _ = x != y;
            var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __invoker0.Invoke(null, x, y);
            __invoker0.Invoke(null);
        }
    }
#pragma warning restore 1591
}
