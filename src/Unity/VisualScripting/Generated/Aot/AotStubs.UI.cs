/*
 * Holds parameterless static stubs marked with Preserve, which keeps them from being removed by
 * Unity's managed code stripping. Each stub follows the same steps. It declares null
 * UnityEngine.Object locals, applies one operator to them directly (equality, inequality or the
 * bool conversion), builds a StaticFunctionInvoker whose type arguments match that operator, and
 * calls Invoke twice. Every result is discarded, so the stubs share no state and need no calling
 * order. The UI type in each method name never reaches the code: every operand is
 * UnityEngine.Object, so stubs with the same suffix touch the same operator and the same invoker
 * type.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;
using System;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.UI;
using UnityEngine.Audio;
using UnityEngine.Video;
using UnityEngine.Tilemaps;
using UnityEngine.TextCore;
using UnityEngine.ResourceManagement;
using UnityEngine.U2D;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.Shapes;
using UnityEngine.XR;
using UnityEngine.SceneManagement;
using UnityEngine.Localization;
using UnityEngine.Timeline;
using UnityEngine.XR.Hands;
using UnityEngine.LowLevel;
using UnityEngine.Splines;
using UnityEngine.Localization.Settings;
using Unity.VisualScripting.ReorderableList;
using Unity.VisualScripting.ReorderableList.Element_Adder_Menu;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using Unity.VisualScripting.ICSharpCode.NRefactory.Utils;
using Unity.VisualScripting.ICSharpCode.NRefactory.PrettyPrinter;
using Unity.VisualScripting.ICSharpCode.NRefactory.Ast;
using Unity.VisualScripting.ICSharpCode.NRefactory.Documentation;
using Unity.VisualScripting.ICSharpCode.NRefactory;
using UnityEngine.UIElements;
using UnityEngine.Serialization;
using Unity.VisualScripting.YamlDotNet.Serialization;
using Unity.VisualScripting.YamlDotNet.Core;
using Unity.VisualScripting.YamlDotNet.Helpers;
using Unity.VisualScripting.YamlDotNet;
using Unity.VisualScripting.YamlDotNet.Core.Events;
using Unity.VisualScripting.YamlDotNet.Serialization.ObjectFactories;
using Unity.VisualScripting.YamlDotNet.Serialization.EventEmitters;
using Unity.VisualScripting.YamlDotNet.Serialization.TypeInspectors;
using Unity.VisualScripting.YamlDotNet.Serialization.ObjectGraphVisitors;
using Unity.VisualScripting.YamlDotNet.Serialization.TypeResolvers;
using Unity.VisualScripting.YamlDotNet.Serialization.EventEmitters.Nested;
using Unity.VisualScripting.YamlDotNet.Serialization.NodeTypeResolvers;
using Unity.VisualScripting.YamlDotNet.Core.Tokens;
using Unity.VisualScripting.YamlDotNet.Serialization.ObjectGraphTraversalStrategies;
using Unity.VisualScripting.YamlDotNet.Serialization.BufferedDeserialization;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Applies UnityEngine.Object's inequality operator to two null operands, which gives
        /// false. It then creates the two-operand invoker, whose generic arguments mirror that
        /// operator: two Object inputs and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            // A reference type defaults to null, so no object is created and every operator below
            // runs on nulls.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's overload treats two null references as equal, so this discarded value is
            // false.
            _ = arg0 != arg1;
            // The operand types come first and the bool result last. If the operator line or these
            // arguments change alone, the invoker type no longer matches the operator it mirrors.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_LayoutElement_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null leads the call, ahead of the same two operands used in the direct comparison
            // above, and the bool result is dropped.
            _ = invoker_UnityEngine_UI_LayoutElement_op_Inequality.Invoke(null, arg0, arg1);
            // This call passes only the leading null and no operands, so the invoker is referenced
            // through a second call shape; its result is also dropped.
            _ = invoker_UnityEngine_UI_LayoutElement_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Converts a null UnityEngine.Object to bool through Unity's conversion operator, which
        /// gives false for null. The invoker has one input type and the bool result as its last
        /// argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The explicit cast reaches UnityEngine.Object's conversion, not anything defined on
            // LayoutGroup; for the null arg0 it yields false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_LayoutGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the leading null, matching the single Object input in the
            // invoker's type arguments.
            _ = invoker_UnityEngine_UI_LayoutGroup_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_LayoutGroup_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality of two nulls is true under Unity's overload. The invoker type is the same
        /// closed Object, Object, bool type that the inequality stubs build, held here under its
        /// own local name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null == null compares as equal through UnityEngine.Object's operator, so the
            // discarded value is true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_LayoutGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_LayoutGroup_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_LayoutGroup_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Has the same shape as the LayoutElement inequality stub: the two null operands compare
        /// as not unequal (false), and the invoker is built and called twice with each result
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_LayoutGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_LayoutGroup_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_LayoutGroup_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup appears only in the method and local names. The cast itself is
        /// UnityEngine.Object's bool conversion, which is false for the null arg0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // This builds a fresh invoker local that goes out of scope when the method returns; no
            // invoker is shared between stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_VerticalLayoutGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_VerticalLayoutGroup_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_VerticalLayoutGroup_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Comparing two defaults with == gives true. The invoker, constructed with null, is then
        /// called once with both operands and once with none.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_VerticalLayoutGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_VerticalLayoutGroup_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_VerticalLayoutGroup_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality of two nulls is false. The stub reads and writes no fields, so its order
        /// relative to the other stubs has no effect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_VerticalLayoutGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_VerticalLayoutGroup_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_VerticalLayoutGroup_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The bool conversion works on UnityEngine.Object here as well: a null reference converts
        /// to false, and the invoker's single input type is Object rather than the UI type in the
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Mask_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Mask_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_Mask_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Both the direct comparison and the invoker use Object for each operand, so null == null
        /// evaluates to true before the invoker is created.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Mask_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Mask_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Mask_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub over Object operands. The direct expression gives false for the two
        /// nulls, and the two Invoke calls mirror those in every other two-operand stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Mask_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Mask_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Mask_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The conversion on a null MaskableGraphic-named local is still Object's operator and
        /// gives false. The invoker's type arguments are the Object input and the bool output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The constructor receives null, the same argument every invoker in this class is
            // given.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_MaskableGraphic_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_MaskableGraphic_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_MaskableGraphic_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Worked value: arg0 and arg1 are both null, so == returns true. The invoker then receives
        /// those same nulls after its leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_MaskableGraphic_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_MaskableGraphic_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_MaskableGraphic_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Worked value: arg0 != arg1 with both null gives false. The invoker mirrors this with two
        /// Object inputs and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_MaskableGraphic_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_MaskableGraphic_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_MaskableGraphic_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Casting the null arg0 gives false. Nothing the call returns is kept, so the method has
        /// no observable output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The invoker type is StaticFunctionInvoker with Object and bool, the same closed type
            // that every conversion stub in the class creates.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_RawImage_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_RawImage_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_RawImage_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub: true for the two null operands. Each Invoke result is discarded through
        /// the underscore, like the direct comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's equality treats a null reference and a destroyed object alike. With plain
            // nulls, as here, the result is true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_RawImage_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_RawImage_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_RawImage_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: false for two nulls. The operand type is Object, so the RawImage type
        /// itself is not touched by this code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_RawImage_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_RawImage_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_RawImage_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: the null arg0 becomes false. The first Invoke passes it as the single
        /// operand, and the second passes none.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_RectMask2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_RectMask2D_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_RectMask2D_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality of the two default Object locals gives true. The same invoker type appears in
        /// each equality and inequality stub, because all of them use Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Swapping the operands would give the same true here, since both sides are null.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_RectMask2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_RectMask2D_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_RectMask2D_op_Equality.Invoke(null);
        }

        /// <summary>
        /// For two nulls, != gives false. The invoker then follows the same two-call pattern: once
        /// with the two operands and once with just the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_RectMask2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_RectMask2D_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_RectMask2D_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Scrollbar's name is carried only by identifiers. The cast goes through
        /// UnityEngine.Object, so the discarded result for null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Scrollbar_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Scrollbar_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_Scrollbar_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Two null Object operands compare equal, so the result is true. The invoker local's long
        /// name has no effect on behaviour, because it is only read within this method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Scrollbar_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Scrollbar_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Scrollbar_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality over null operands gives false. The three lines after the declarations use
        /// the same operator and signature as every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Scrollbar_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Scrollbar_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Scrollbar_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ScrollRect name. A null UnityEngine.Object converts to false,
        /// and the invoker's last type argument carries that bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // Keep the single Object input here in step with the one-operand Invoke below; a
            // second operand would not fit this invoker's arguments.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_ScrollRect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_ScrollRect_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_ScrollRect_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality over two nulls gives true. Every step discards its value, so the stub has no
        /// side effect beyond the calls themselves.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_ScrollRect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_ScrollRect_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_ScrollRect_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality over two nulls gives false. The invoker is constructed with null and then
        /// invoked with the two operands and then with none.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_ScrollRect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_ScrollRect_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_ScrollRect_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Selectable conversion stub. The null arg0 converts to false through Object's operator,
        /// and a one-input invoker is referenced twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Selectable_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Selectable_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_Selectable_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub: null == null is true. The type arguments list both operands as Object
        /// before the bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // This relies on UnityEngine.Object's overloaded ==, not on reference equality; for
            // two plain nulls both give true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Selectable_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Selectable_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Selectable_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: false for the two nulls. The Invoke overload taking only the leading
        /// null is exercised after the full call, as in each other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Selectable_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Selectable_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Selectable_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Slider's conversion stub applies Object's bool operator to null, giving false, then
        /// builds and invokes the matching one-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Slider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Slider_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_Slider_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Two null operands give true for ==. The invoker's two calls pass null first; only the
        /// first call also carries the operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Slider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Slider_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Slider_op_Equality.Invoke(null);
        }

        /// <summary>
        /// The inequality result is false for the nulls. No exception path is shown, so the stub
        /// runs straight through its lines.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Slider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Slider_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Slider_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Text conversion stub. The operand is Object, so the cast is false for null, and the
        /// invoker is created with Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The invoker local is used only for the two calls below and is never stored, so each
            // call of the stub creates a new one.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Text_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Text_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_Text_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality of two nulls gives true. The type arguments match those in the inequality stub
        /// just below, since both operators take two Objects and return bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Text_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Text_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Text_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: false for the two nulls. Its body matches the equality stub above
        /// except for the operator in the direct expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Text_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Text_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Text_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Toggle conversion stub. A null Object converts to false; the invoker repeats the
        /// one-input signature used by each conversion stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Toggle_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Toggle_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_Toggle_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality over null operands gives true. The invoker's first call passes both operands
        /// after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The comparison runs before the invoker exists, so the direct operator use does not
            // depend on the invoker.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Toggle_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Toggle_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Toggle_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality over null operands gives false. This is the last of the three Toggle-named
        /// stubs and, like each of them, uses only Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Toggle_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Toggle_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Toggle_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup conversion stub. The cast yields false for the null arg0, and both Invoke
        /// results are discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_ToggleGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_ToggleGroup_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_ToggleGroup_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality of two nulls is true; only the method and local names tie this stub to
        /// ToggleGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_ToggleGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_ToggleGroup_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_ToggleGroup_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality of two nulls is false, computed through UnityEngine.Object's operator, and
        /// then mirrored by the two-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_ToggleGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_ToggleGroup_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_ToggleGroup_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect conversion stub. Object's bool operator turns the null into false before
        /// the one-input invoker is built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The generic arguments read input first and result last: Object then bool, matching
            // the cast above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_BaseMeshEffect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_BaseMeshEffect_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_BaseMeshEffect_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub: true for the two nulls. The invoker is built after the comparison and
        /// invoked twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_BaseMeshEffect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_BaseMeshEffect_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_BaseMeshEffect_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: false for two nulls, with the same Object, Object, bool invoker type as
        /// the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_BaseMeshEffect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_BaseMeshEffect_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_BaseMeshEffect_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Outline conversion stub. The null Object converts to false, and the invoker receives it
        /// as its only operand in the first call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Outline_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Outline_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_Outline_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Two null operands give true under ==. The stub then calls Invoke once with them and once
        /// with no operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The same true would come from any pair of nulls, because the operator sees no object
            // on either side.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Outline_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Outline_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Outline_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality of the two nulls gives false; each value computed in the stub is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Outline_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Outline_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Outline_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 conversion stub. The cast is applied to a null Object, giving false, and a
        /// one-input invoker follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_PositionAsUV1_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_PositionAsUV1_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_PositionAsUV1_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub: true for two nulls. The operands are typed as Object, so PositionAsUV1
        /// members are never reached.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_PositionAsUV1_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_PositionAsUV1_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_PositionAsUV1_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: false for two nulls. The body repeats the two-operand pattern with !=
        /// as its direct expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_PositionAsUV1_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_PositionAsUV1_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_PositionAsUV1_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Shadow conversion stub. Object's conversion gives false for null, and the invoker is
        /// called with the operand and then without it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UI_Shadow_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Shadow_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UI_Shadow_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality of the two defaults gives true; the invoker signature lists two Object inputs
        /// and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are the default null, so this is the same true as in each equality
            // stub in the class.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Shadow_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Shadow_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Shadow_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: false for the two nulls. It is the last UnityEngine.UI-named stub
        /// before the UIElements-named ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UI_Shadow_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UI_Shadow_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UI_Shadow_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler conversion stub. Although its name uses the UIElements namespace, the
        /// code still converts a null UnityEngine.Object, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // This is the same one-input invoker type as the UI-named conversion stubs, because
            // the operand type does not change.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelEventHandler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UIElements_PanelEventHandler_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UIElements_PanelEventHandler_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub under a UIElements name. Two null Objects give true, and the invoker
        /// mirrors the Object, Object, bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The operator resolves to UnityEngine.Object's ==, regardless of the type named in
            // the method.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelEventHandler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UIElements_PanelEventHandler_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UIElements_PanelEventHandler_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality of two nulls gives false. The two Invoke calls follow, as in the UI-named
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelEventHandler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UIElements_PanelEventHandler_op_Inequality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UIElements_PanelEventHandler_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster conversion stub. The null Object converts to false, and the one-input
        /// invoker is created and invoked twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // Constructed with null, as each invoker in the class is; only the type arguments
            // differ between the one- and two-operand stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelRaycaster_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UIElements_PanelRaycaster_op_Implicit.Invoke(null, arg0);
            _ = invoker_UnityEngine_UIElements_PanelRaycaster_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub: the two null operands compare equal, giving true. The invoker then
        /// receives them, and afterwards only the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // No inequality stub for PanelRaycaster follows in this class, so this equality
            // comparison is the last operator the class applies.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_UnityEngine_UIElements_PanelRaycaster_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = invoker_UnityEngine_UIElements_PanelRaycaster_op_Equality.Invoke(null, arg0, arg1);
            _ = invoker_UnityEngine_UIElements_PanelRaycaster_op_Equality.Invoke(null);
        }
    }
}
