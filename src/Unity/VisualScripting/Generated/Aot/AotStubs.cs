// This file is auto-generated.

namespace Unity.VisualScripting.Generated.Aot {

	public partial class AotStubs {

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
			// Both operands are typed as UnityEngine.Object, not StyleSheet, because the engine
			// declares its equality operators on that base class. Every stub for a derived type
			// roots that same operator.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// A bare comparison is not a valid C# statement, so the result is assigned to a
			// discard. Dropping the assignment breaks the build; it does not just drop the
			// operator reference.
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			// Only this closed generic type, with these three type arguments, matters to the
			// ahead-of-time compiler. That is why a default MethodInfo is passed and no real
			// method is bound here.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// Calling Invoke with two typed values roots the overload that takes them, so the
			// player build has native code for that path.
			invoker0.Invoke(default(object[]), arg0, arg1);
			// This second call roots the overload that takes no separate values. Both calls must
			// appear, because a path never referenced here may be left without native code.
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_StyleSheet_op_Inequality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
			// The default value is null. Only the types referenced matter to the compiler, not the
			// value, so no real object is needed.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast to bool goes through the engine's implicit bool conversion on
			// UnityEngine.Object, the call a visual script null check makes. The local must stay,
			// since a cast on its own is not a statement.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			// Two type arguments, one input and the bool result, match the one-argument
			// conversion. The three-argument invoker used by the equality stubs does not cover
			// this shape.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are statically UnityEngine.Object, so this binds to the engine's
			// overloaded ==, which treats a destroyed object as equal to null. Typing them as
			// System.Object would compile to a plain reference check and root nothing.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			// This is the same invoker type as in the inequality stub. Naming it again per
			// operator adds no code, because a closed generic type is generated once however often
			// it appears.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Inequality is a separate operator method from equality, so it needs its own
			// reference. Rooting op_Equality alone does not keep op_Inequality.
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// For a null or destroyed object this conversion yields false, which is why visual
			// scripts use it as their null check. The local holding the result keeps the cast a
			// legal statement.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_PanelTextSettings_op_Implicit()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The argument order does not matter for rooting, but two locals are kept so that each
			// operand has the declared UnityEngine.Object type the overload needs.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			// The result type argument is System.Boolean because the engine's equality operators
			// return bool. A different result type would name a different closed type and leave
			// this one unrooted.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_PanelTextSettings_op_Equality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// As with every inequality stub, the expression binds to the user-defined operator
			// only because neither operand is typed as System.Object or as an interface.
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_PanelTextSettings_op_Inequality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
			// This reuses the same base conversion as the other implicit stubs. The target type
			// appears only in the method name, never in the body.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			// The generic arguments must stay exactly UnityEngine.Object and System.Boolean. A
			// visual script calling the conversion through reflection needs this closed invoker,
			// not one built on the derived type.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// A null operand on either side is valid input to the engine's ==. With both sides
			// null, as here, the operator returns true.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_VisualTreeAsset_op_Equality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// Passing the typed arguments after the array selects the strongly typed overload.
			// Removing either Invoke call can leave the matching path without native code in an
			// ahead-of-time build.
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Removing the explicit cast target leaves arg0 unused and references no operator at
			// all. The conversion is kept only through this expression.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_VectorImage_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The stubs for this type carry the shorter summary wording, but the body is the same.
			// The generator emits the same three stubs for every UnityEngine.Object type a graph
			// uses.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_VectorImage_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			// The constructor receives a null MethodInfo. Nothing here depends on it being bound,
			// because the point is only that the closed invoker type is referenced.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_UIElements_VectorImage_op_Inequality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit() {
			// WheelCollider is a component, yet the stub still uses UnityEngine.Object, since
			// Component inherits the operators and does not redeclare them.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_WheelCollider_op_Implicit()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Overload resolution picks UnityEngine.Object's == for two UnityEngine.Object
			// operands. A derived type that declared its own operator would need operands of that
			// type instead.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_WheelCollider_op_Equality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Each stub is a public static method with the Preserve attribute, so managed code
			// stripping keeps it and, through it, every operator and invoker it names.
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_WheelCollider_op_Inequality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The namespace of the target type changes only the method name. Video types still
			// route through the base conversion on UnityEngine.Object.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_Video_VideoClip_op_Implicit()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			// Identical closed types across many stubs are deliberate. Each stub stands alone, so
			// any one of them can be removed without breaking the others.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_Video_VideoClip_op_Equality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_Video_VideoClip_op_Inequality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A destroyed VideoPlayer converts to false here even though the reference is not
			// null. Visual scripts rely on that when checking a component before use.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_Video_VideoPlayer_op_Implicit()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The two locals are separate so that the operator receives two parameters of the
			// declared type. Comparing arg0 with itself would still bind the same overload.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_Video_VideoPlayer_op_Equality()

		/// <summary>This function is only here to make the IL2CPP AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_Video_VideoPlayer_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit() {
			// The stubs are independent of one another, so their order in the class carries no
			// meaning and each can be regenerated alone.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_WindZone_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This is the base equality operator again. WindZone does not change which method is
			// rooted, only the stub's name.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_WindZone_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void UnityEngine_WindZone_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void AiDecisionMaker_op_Implicit() {
			// The game's own component types reach these operators only through
			// UnityEngine.Object, so the stub refers to the base type and never to AiDecisionMaker
			// itself.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			// Game types need no invoker of their own for this conversion. The closed type over
			// UnityEngine.Object already serves every derived type.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void AiDecisionMaker_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void AiDecisionMaker_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// A visual graph comparing two AiDecisionMaker references uses this operator. A
			// destroyed instance compares equal to null rather than to the stale reference.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void AiDecisionMaker_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void AiDecisionMaker_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void AiDecisionMaker_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void AiFiniteStates_op_Implicit() {
			// Renaming or removing the game type leaves this body valid C#, because nothing here
			// names AiFiniteStates directly.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void AiFiniteStates_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void AiFiniteStates_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// As with the engine types, the comparison must stay assigned to a discard to remain a
			// valid statement.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void AiFiniteStates_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void AiFiniteStates_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void AiFiniteStates_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void AiHealth_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// For AiHealth the conversion returns false once the component is destroyed, the state
			// a visual script null check on an enemy expects.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void AiHealth_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void AiHealth_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The same base operator is used for health components. Equality here is identity of
			// the engine object, not a comparison of field values.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void AiHealth_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void AiHealth_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void AiHealth_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void BackgroundSound_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast local is unused on purpose. Its only role is to make the expression a
			// statement so the conversion is compiled.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void BackgroundSound_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void BackgroundSound_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Sound components compare through the same overload. Passing default values keeps the
			// stub free of any dependency on a live scene.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void BackgroundSound_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void BackgroundSound_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void BackgroundSound_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bullet_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Bullet instances are often destroyed during play, so the false result this
			// conversion gives for destroyed objects is what a graph's check relies on.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void Bullet_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bullet_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			// The invoker covers operators reached through reflection in a graph. The direct
			// comparison above covers the operator method itself; both references are needed.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void Bullet_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bullet_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void Bullet_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraShake_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// As in every implicit stub, the input is typed UnityEngine.Object so that the
			// engine's conversion is chosen over any other route to bool.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void CameraShake_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraShake_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void CameraShake_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraShake_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void CameraShake_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void CloneRunner_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void CloneRunner_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void CloneRunner_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands default to null. The engine's == returns true for two nulls, so the
			// stub has no side effects on any object.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void CloneRunner_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void CloneRunner_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void CloneRunner_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void CoverWayPointManager_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The manager type appears only in the method name. The conversion, invoker and
			// argument types are the same as for every other stub.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void CoverWayPointManager_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void CoverWayPointManager_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void CoverWayPointManager_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void CoverWayPointManager_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void CoverWayPointManager_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void GameManager_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Comparing GameManager references in a graph binds here. An instance destroyed on
			// scene unload then compares equal to null.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void GameManager_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void GameManager_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void ClonePowerUp_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Each power-up type gets its own set of stubs, but the conversion rooted is the
			// single base one shared by all of them.
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void ClonePowerUp_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void ClonePowerUp_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void ClonePowerUp_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void ClonePowerUp_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void ClonePowerUp_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void RapidFirePowerUp_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void RapidFirePowerUp_op_Implicit()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void RapidFirePowerUp_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Swapping == for Equals would call a virtual method instead of the operator and leave
			// op_Equality unrooted.
			_ = arg0 == arg1; // Rewritten to op_Equality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void RapidFirePowerUp_op_Equality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void RapidFirePowerUp_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1; // Rewritten to op_Inequality call by Bolt for pre-compilation

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0, arg1);
			invoker0.Invoke(default(object[]));
		} // void RapidFirePowerUp_op_Inequality()

		/// <summary>This function is only here to make the AOT compiler realize which generic types and methods are needed for lazy evaluation and serialization (e.g. Nulls.Inequal).</summary>
		[UnityEngine.Scripting.Preserve]
		public static void SniperPowerUp_op_Implicit() {
			// This is the last stub in the class. Its operands, casts and invoker type arguments
			// follow the same rules as the stubs above.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var casted_arg0 = (System.Boolean)arg0; // Casting to satisfy AOT compiler

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(default(object[]), arg0);
			invoker0.Invoke(default(object[]));
		} // void SniperPowerUp_op_Implicit()
	} // class AotStubs
} // namespace Unity.VisualScripting.Generated.Aot
