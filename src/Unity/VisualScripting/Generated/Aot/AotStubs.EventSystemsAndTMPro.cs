/*
 * Declares a run of static methods, each named for one operator of an event system, UI or
 * TextMeshPro type: the implicit bool conversion, == or !=. Each method applies that operator to
 * UnityEngine.Object locals holding null and discards the result, so the compiled method body
 * holds a direct call to the operator. It then builds a StaticFunctionInvoker closed over the
 * operator's operand and result types and calls Invoke twice on it, so those generic
 * instantiations are referenced as well. The methods take no arguments, return nothing and share
 * no state, so no call order matters. Each carries the Preserve attribute, which Unity's managed
 * code stripping treats as a request to keep the method in the build.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.SceneManagement;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.UI;

#pragma warning disable CS0618

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs { [UnityEngine.Scripting.Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Unity's bool conversion yields false for a null UnityEngine.Object rather than throwing,
        /// so (bool)object1 here evaluates to false. The explicit cast is what selects the
        /// conversion; "_ = object1" alone would just assign the reference. The invoker is closed
        /// as &lt;UnityEngine.Object, bool&gt;: one operand and a bool result, matching the
        /// conversion's signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        /// <summary>
        /// Both operands are null, so Unity's == returns true here. The locals are typed
        /// UnityEngine.Object, not EventSystem, because that is where the operator is declared and
        /// from where it is inherited, so the call made here binds to that declaration. The invoker
        /// takes two UnityEngine.Object parameters and returns bool to match.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// With both operands null, != gives false, the negation of the result in the == stub
        /// above. Equality and inequality need separate stubs because each operator compiles to its
        /// own static method, and referencing one does not reference the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Invoke is called twice on the same invoker: once with a null first argument followed by
        /// the operand, and once with only that null first argument. The calls differ in argument
        /// count. Keeping both keeps a reference to whatever overloads they bind to, and dropping
        /// either one would lose that reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        /// <summary>
        /// The invoker's constructor is given null, so this stub does not point the invoker at any
        /// concrete method. What the instance does carry is its closed generic type, which every
        /// later Invoke call on it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Every stub has the same three steps: a direct use of the operator, one invoker
        /// construction, and the two Invoke calls. A stub for another UnityEngine.Object-derived
        /// type can copy the matching line and change only the method name, because the operand
        /// types stay UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Method names join the namespace, the type and an operator part with underscores.
        /// op_Implicit, op_Equality and op_Inequality are the metadata names C# gives a
        /// user-defined conversion, == and !=. AotStubs is partial, so a name repeated in any of
        /// its parts would fail to compile; that is why each type-operator pair appears only once.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// The discard makes the comparison an assignment. A bare "object1 == object2;" is not a
        /// valid C# statement, so without "_ =" the direct operator use could not be written on its
        /// own.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// As in every bool-conversion stub, object1 is null. The direct cast therefore yields
        /// false, and the first Invoke call receives that same null as its only operand after the
        /// null first argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// The locals are null and never assigned, so these operator uses need no scene object or
        /// asset. No value computed here is stored or returned, so nothing leaves the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// The generic arity follows the operator. The one-operand bool conversion here takes two
        /// type arguments, and the two-operand comparisons take three. In both, the last type
        /// argument is the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Same conversion stub as the others. Changing the local's type to PhysicsRaycaster would
        /// still bind to the inherited UnityEngine.Object operator unless PhysicsRaycaster declared
        /// its own, but the invoker's type arguments would then no longer match the locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// UIBehaviour's stubs, like all of them, work at the UnityEngine.Object level. A subclass
        /// that declared its own conversion or comparison would not be the operator referenced
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// From here the same three operators are stubbed under TextMeshPro type names. The bodies
        /// are identical to the event system ones, because the operands are still typed
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TextContainer_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TextContainer_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TextContainer_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// (bool)object1 is false here because the local is null. Unity's conversion also reports
        /// false for an object that has been destroyed while its C# reference remains. That is
        /// where it differs from a plain reference null check, and these stubs reference the
        /// operator, not such a check.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TextMeshPro_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TextMeshPro_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TextMeshPro_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Identical to the TextMeshPro conversion stub above apart from its name. The name is the
        /// only thing that ties a stub to TextMeshProUGUI, since no TextMeshProUGUI member is used
        /// in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TextMeshProUGUI_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TextMeshProUGUI_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TextMeshProUGUI_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Conversion stub for TMP_Asset. As elsewhere, the two Invoke calls follow the direct
        /// cast, and both pass null as their first argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Asset_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Asset_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Asset_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Same conversion shape. If the local were not null, the cast would return true only for a
        /// live Unity object; with null it returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_ColorGradient_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_ColorGradient_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_ColorGradient_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Both Invoke calls go through the single invoker built on the previous statement. The
        /// order of the three steps does not affect the result, because none of them depends on
        /// another's output.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Dropdown_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Dropdown_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Dropdown_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// The conversion stub for TMP_FontAsset follows the common pattern. Its invoker closes
        /// over &lt;UnityEngine.Object, bool&gt;, the same instantiation used by every other
        /// conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_FontAsset_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_FontAsset_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_FontAsset_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Same bool-conversion stub. The explicit cast binds to the conversion inherited from
        /// UnityEngine.Object, because the local's declared type is UnityEngine.Object, whatever
        /// the method name says.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_InputField_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_InputField_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_InputField_op_Inequality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 != object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
        /// <summary>
        /// Conversion stub under the TMP_InputValidator name. The cast yields false for the null
        /// local, and the result is discarded like every other direct operator use here.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_InputValidator_op_Implicit() { UnityEngine.Object object1 = null; _ = (bool)object1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, object1); invoker.Invoke(null); }
        /// <summary>
        /// null == null gives true here, as in every equality stub. The invoker line is the same as
        /// in each two-operand stub, so the closed type
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; is referenced
        /// many times in this class, while the stubs themselves differ only by name.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TMPro_TMP_InputValidator_op_Equality() { UnityEngine.Object object1 = null; UnityEngine.Object object2 = null; _ = object1 == object2; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, object1, object2); invoker.Invoke(null); }
    }
}
