/*
 * Keeps UnityEngine.Object's ==, != and bool-conversion operators, and the StaticFunctionInvoker
 * generic types that wrap them, reachable in an ahead-of-time build. Each method is marked
 * [Preserve] so Unity's code stripping keeps it. Its body names one operator directly, then builds
 * the matching two- or three-type-argument StaticFunctionInvoker and calls two Invoke overloads on
 * it, so those closed generic types appear in code an AOT compiler can see. The methods share no
 * state, need no call order and use only default locals. Every local is typed UnityEngine.Object,
 * so the name prefix groups stubs but never changes the operator bound.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Runtime.CompilerServices;
	using Unity.VisualScripting;
	using Unity.VisualScripting.FullSerializer;
	using UnityEngine;
	using UnityEngine.Events;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub for the EnemyAI prefix. Both locals are typed UnityEngine.Object, so the
		/// != resolved here is UnityEngine.Object's operator, whatever the prefix names.
		/// </summary>
		[Preserve]
		public static void EnemyAI_op_Inequality()
		{
			// default(UnityEngine.Object) is null. The value only lets the operator expression
			// type-check and is not used as data.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With both operands null, UnityEngine.Object's != yields false. The local exists so
			// the expression forms a statement that references op_Inequality.
			var result0 = a != b;
			// The type arguments follow the operator's signature: two Object operands, then the
			// bool result. The MethodInfo handed to the constructor is a null default.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// Uses the Invoke overload that takes a leading object plus both typed operands, so
			// this overload of the closed generic type is referenced.
			inv0.Invoke(default(object), a, b);
			// Uses the overload that takes only the leading object. Referencing both overloads
			// puts both in front of the AOT compiler for this instantiation.
			inv0.Invoke(default(object));
		}

		/// <summary>
		/// Bool-conversion stub. UnityEngine.Object's implicit operator returns false for a null
		/// reference such as this default a, and true only for a live object.
		/// </summary>
		[Preserve]
		public static void GunController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit cast to System.Boolean invokes the implicit conversion operator, which
			// is what makes op_Implicit referenced from this body.
			var result1 = (System.Boolean)a;
			// Two type arguments here, one operand type and the bool result, to match
			// op_Implicit(Object) returning bool, unlike the three used for == and !=.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// Passes the leading object and the single operand, matching the two-type-argument
			// invoker's typed overload.
			inv1.Invoke(default(object), a);
			// The target-only overload is referenced as well, mirroring the pattern in the
			// comparison stubs.
			inv1.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub. Two null operands compare equal under UnityEngine.Object's ==, so result2
		/// would be true. The reference to op_Equality and the three-argument invoker is what
		/// matters.
		/// </summary>
		[Preserve]
		public static void GunController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Uses UnityEngine.Object's overloaded ==, not reference equality, because the static
			// type of both operands is UnityEngine.Object.
			var result2 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv2.Invoke(default(object), a, b);
			inv2.Invoke(default(object));
		}

		/// <summary>
		/// Same shape as the EnemyAI inequality stub: null operands, a false result from !=, then
		/// the three-argument invoker and both Invoke calls.
		/// </summary>
		[Preserve]
		public static void GunController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result3 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv3.Invoke(default(object), a, b);
			inv3.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub for the InstructionsUI prefix. It references the same op_Implicit as the
		/// GunController one, since the local is typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void InstructionsUI_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result4 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv4.Invoke(default(object), a);
			inv4.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for InstructionsUI. As before, a == b on two nulls is true, and the
		/// invoker uses Object, Object, Boolean type arguments.
		/// </summary>
		[Preserve]
		public static void InstructionsUI_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result5 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv5.Invoke(default(object), a, b);
			inv5.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for InstructionsUI. Its != and invoker instantiation are identical to
		/// those of the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void InstructionsUI_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result6 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv6.Invoke(default(object), a, b);
			inv6.Invoke(default(object));
		}

		/// <summary>
		/// GunsMenu conversion stub. (bool)a on the null default takes the false branch of
		/// UnityEngine.Object's conversion.
		/// </summary>
		[Preserve]
		public static void GunsMenu_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result7 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv7.Invoke(default(object), a);
			inv7.Invoke(default(object));
		}

		/// <summary>
		/// GunsMenu equality stub. It binds op_Equality on UnityEngine.Object and the
		/// three-argument invoker.
		/// </summary>
		[Preserve]
		public static void GunsMenu_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result8 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv8.Invoke(default(object), a, b);
			inv8.Invoke(default(object));
		}

		/// <summary>
		/// GunsMenu inequality stub. It yields false for the two null locals.
		/// </summary>
		[Preserve]
		public static void GunsMenu_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result9 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv9.Invoke(default(object), a, b);
			inv9.Invoke(default(object));
		}

		/// <summary>
		/// GunView conversion stub, built the same way as the other op_Implicit stubs.
		/// </summary>
		[Preserve]
		public static void GunView_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result10 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv10.Invoke(default(object), a);
			inv10.Invoke(default(object));
		}

		/// <summary>
		/// GunView equality stub. Null compared with null gives true.
		/// </summary>
		[Preserve]
		public static void GunView_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result11 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv11.Invoke(default(object), a, b);
			inv11.Invoke(default(object));
		}

		/// <summary>
		/// GunView inequality stub, with the same invoker type as every other != stub.
		/// </summary>
		[Preserve]
		public static void GunView_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result12 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv12.Invoke(default(object), a, b);
			inv12.Invoke(default(object));
		}

		/// <summary>
		/// MainMenu conversion stub. The single-operand invoker takes Object and Boolean type
		/// arguments.
		/// </summary>
		[Preserve]
		public static void MainMenu_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result13 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv13.Invoke(default(object), a);
			inv13.Invoke(default(object));
		}

		/// <summary>
		/// MainMenu equality stub, referencing UnityEngine.Object's == and both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void MainMenu_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result14 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv14.Invoke(default(object), a, b);
			inv14.Invoke(default(object));
		}

		/// <summary>
		/// MainMenu inequality stub. The two-operand Invoke passes a and b after the leading null
		/// object.
		/// </summary>
		[Preserve]
		public static void MainMenu_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result15 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv15.Invoke(default(object), a, b);
			inv15.Invoke(default(object));
		}

		/// <summary>
		/// PauseMenu conversion stub. Its result is false for the null local.
		/// </summary>
		[Preserve]
		public static void PauseMenu_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result16 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv16.Invoke(default(object), a);
			inv16.Invoke(default(object));
		}

		/// <summary>
		/// PauseMenu equality stub. Its result is true for the two null locals.
		/// </summary>
		[Preserve]
		public static void PauseMenu_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result17 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv17.Invoke(default(object), a, b);
			inv17.Invoke(default(object));
		}

		/// <summary>
		/// PauseMenu inequality stub. Its result is false for the two null locals.
		/// </summary>
		[Preserve]
		public static void PauseMenu_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result18 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv18.Invoke(default(object), a, b);
			inv18.Invoke(default(object));
		}

		/// <summary>
		/// PickUpObject conversion stub, binding op_Implicit on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void PickUpObject_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result19 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv19 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv19.Invoke(default(object), a);
			inv19.Invoke(default(object));
		}

		/// <summary>
		/// PickUpObject equality stub, using Object, Object, Boolean as the invoker's type
		/// arguments.
		/// </summary>
		[Preserve]
		public static void PickUpObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result20 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv20.Invoke(default(object), a, b);
			inv20.Invoke(default(object));
		}

		/// <summary>
		/// PickUpObject inequality stub, calling both Invoke overloads after evaluating !=.
		/// </summary>
		[Preserve]
		public static void PickUpObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result21 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv21.Invoke(default(object), a, b);
			inv21.Invoke(default(object));
		}

		/// <summary>
		/// PlayerHealth conversion stub. The cast targets System.Boolean, matching the invoker's
		/// last type argument.
		/// </summary>
		[Preserve]
		public static void PlayerHealth_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result22 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv22 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv22.Invoke(default(object), a);
			inv22.Invoke(default(object));
		}

		/// <summary>
		/// PlayerHealth equality stub. The result type of == is bool, so Boolean is the invoker's
		/// third type argument.
		/// </summary>
		[Preserve]
		public static void PlayerHealth_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result23 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv23.Invoke(default(object), a, b);
			inv23.Invoke(default(object));
		}

		/// <summary>
		/// PlayerHealth inequality stub, with null operands throughout.
		/// </summary>
		[Preserve]
		public static void PlayerHealth_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result24 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv24.Invoke(default(object), a, b);
			inv24.Invoke(default(object));
		}

		/// <summary>
		/// PlayerMovement conversion stub, following the pattern of the earlier op_Implicit stubs.
		/// </summary>
		[Preserve]
		public static void PlayerMovement_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result25 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv25.Invoke(default(object), a);
			inv25.Invoke(default(object));
		}

		/// <summary>
		/// PlayerMovement equality stub, following the pattern of the earlier op_Equality stubs.
		/// </summary>
		[Preserve]
		public static void PlayerMovement_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result26 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv26.Invoke(default(object), a, b);
			inv26.Invoke(default(object));
		}

		/// <summary>
		/// PlayerMovement inequality stub, following the pattern of the earlier op_Inequality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void PlayerMovement_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result27 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv27.Invoke(default(object), a, b);
			inv27.Invoke(default(object));
		}

		/// <summary>
		/// EnemyHealth conversion stub. It forms a full trio with the equality and inequality stubs
		/// below.
		/// </summary>
		[Preserve]
		public static void EnemyHealth_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result28 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv28 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv28.Invoke(default(object), a);
			inv28.Invoke(default(object));
		}

		/// <summary>
		/// EnemyHealth equality stub. a == b is evaluated before the invoker is built, as in every
		/// stub.
		/// </summary>
		[Preserve]
		public static void EnemyHealth_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result29 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv29.Invoke(default(object), a, b);
			inv29.Invoke(default(object));
		}

		/// <summary>
		/// EnemyHealth inequality stub, ending with the target-only Invoke call like the rest.
		/// </summary>
		[Preserve]
		public static void EnemyHealth_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result30 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv30.Invoke(default(object), a, b);
			inv30.Invoke(default(object));
		}

		/// <summary>
		/// BasicRigidBodyPush conversion stub. The operand is still typed UnityEngine.Object, not
		/// the prefixed type.
		/// </summary>
		[Preserve]
		public static void BasicRigidBodyPush_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result31 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv31.Invoke(default(object), a);
			inv31.Invoke(default(object));
		}

		/// <summary>
		/// BasicRigidBodyPush equality stub, binding UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void BasicRigidBodyPush_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result32 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv32.Invoke(default(object), a, b);
			inv32.Invoke(default(object));
		}

		/// <summary>
		/// BasicRigidBodyPush inequality stub, binding UnityEngine.Object's !=.
		/// </summary>
		[Preserve]
		public static void BasicRigidBodyPush_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result33 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv33.Invoke(default(object), a, b);
			inv33.Invoke(default(object));
		}

		/// <summary>
		/// MobileDisableAutoSwitchControls conversion stub, with the same single-operand invoker
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void MobileDisableAutoSwitchControls_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result34 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv34.Invoke(default(object), a);
			inv34.Invoke(default(object));
		}

		/// <summary>
		/// MobileDisableAutoSwitchControls equality stub. True for two nulls.
		/// </summary>
		[Preserve]
		public static void MobileDisableAutoSwitchControls_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result35 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv35.Invoke(default(object), a, b);
			inv35.Invoke(default(object));
		}

		/// <summary>
		/// MobileDisableAutoSwitchControls inequality stub. False for two nulls.
		/// </summary>
		[Preserve]
		public static void MobileDisableAutoSwitchControls_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result36 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv36.Invoke(default(object), a, b);
			inv36.Invoke(default(object));
		}

		/// <summary>
		/// UIVirtualButton conversion stub, referencing op_Implicit and both invoker overloads.
		/// </summary>
		[Preserve]
		public static void UIVirtualButton_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result37 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv37.Invoke(default(object), a);
			inv37.Invoke(default(object));
		}

		/// <summary>
		/// UIVirtualButton equality stub, referencing op_Equality and both invoker overloads.
		/// </summary>
		[Preserve]
		public static void UIVirtualButton_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result38 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv38.Invoke(default(object), a, b);
			inv38.Invoke(default(object));
		}

		/// <summary>
		/// UIVirtualButton inequality stub, referencing op_Inequality and both invoker overloads.
		/// </summary>
		[Preserve]
		public static void UIVirtualButton_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result39 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv39.Invoke(default(object), a, b);
			inv39.Invoke(default(object));
		}

		/// <summary>
		/// UIVirtualJoystick conversion stub. The leading Invoke argument is a null object here
		/// too.
		/// </summary>
		[Preserve]
		public static void UIVirtualJoystick_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result40 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv40.Invoke(default(object), a);
			inv40.Invoke(default(object));
		}

		/// <summary>
		/// UIVirtualJoystick equality stub, with the same shape as each other equality stub.
		/// </summary>
		[Preserve]
		public static void UIVirtualJoystick_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result41 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv41.Invoke(default(object), a, b);
			inv41.Invoke(default(object));
		}

		/// <summary>
		/// UIVirtualJoystick inequality stub, with the same shape as each other inequality stub.
		/// </summary>
		[Preserve]
		public static void UIVirtualJoystick_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result42 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv42.Invoke(default(object), a, b);
			inv42.Invoke(default(object));
		}

		/// <summary>
		/// UIVirtualTouchZone conversion stub, with a null local, a false result and the
		/// two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UIVirtualTouchZone_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result43 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv43.Invoke(default(object), a);
			inv43.Invoke(default(object));
		}

		/// <summary>
		/// UIVirtualTouchZone equality stub, with null locals, a true result and the
		/// three-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UIVirtualTouchZone_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result44 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv44.Invoke(default(object), a, b);
			inv44.Invoke(default(object));
		}

		/// <summary>
		/// UIVirtualTouchZone inequality stub, with null locals, a false result and the
		/// three-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UIVirtualTouchZone_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result45 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv45.Invoke(default(object), a, b);
			inv45.Invoke(default(object));
		}

		/// <summary>
		/// Readme conversion stub. Like the others, it binds the operator through the
		/// UnityEngine.Object static type.
		/// </summary>
		[Preserve]
		public static void Readme_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result46 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv46.Invoke(default(object), a);
			inv46.Invoke(default(object));
		}

		/// <summary>
		/// Readme equality stub. The numbered result and invoker names only keep locals distinct
		/// across methods.
		/// </summary>
		[Preserve]
		public static void Readme_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result47 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv47.Invoke(default(object), a, b);
			inv47.Invoke(default(object));
		}

		/// <summary>
		/// Readme inequality stub, using result48 and inv48 as its sequential locals.
		/// </summary>
		[Preserve]
		public static void Readme_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result48 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv48.Invoke(default(object), a, b);
			inv48.Invoke(default(object));
		}

		/// <summary>
		/// RotationOffset conversion stub, referencing UnityEngine.Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void RotationOffset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result49 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv49.Invoke(default(object), a);
			inv49.Invoke(default(object));
		}

		/// <summary>
		/// RotationOffset equality stub, referencing UnityEngine.Object's equality operator.
		/// </summary>
		[Preserve]
		public static void RotationOffset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result50 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv50.Invoke(default(object), a, b);
			inv50.Invoke(default(object));
		}

		/// <summary>
		/// RotationOffset inequality stub, referencing UnityEngine.Object's inequality operator.
		/// </summary>
		[Preserve]
		public static void RotationOffset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result51 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv51.Invoke(default(object), a, b);
			inv51.Invoke(default(object));
		}

		/// <summary>
		/// ChatController conversion stub, following the same cast, invoker and two-call sequence.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result52 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv52.Invoke(default(object), a);
			inv52.Invoke(default(object));
		}

		/// <summary>
		/// ChatController equality stub. Comparing two nulls yields true before the invoker is
		/// built.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result53 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv53.Invoke(default(object), a, b);
			inv53.Invoke(default(object));
		}

		/// <summary>
		/// ChatController inequality stub. Comparing two nulls yields false before the invoker is
		/// built.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result54 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv54.Invoke(default(object), a, b);
			inv54.Invoke(default(object));
		}

		/// <summary>
		/// DropdownSample conversion stub, with a single UnityEngine.Object operand and a Boolean
		/// result.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result55 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv55.Invoke(default(object), a);
			inv55.Invoke(default(object));
		}

		/// <summary>
		/// DropdownSample equality stub, with two UnityEngine.Object operands and a Boolean result.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result56 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv56.Invoke(default(object), a, b);
			inv56.Invoke(default(object));
		}

		/// <summary>
		/// DropdownSample inequality stub, the last full trio in this class.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result57 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv57.Invoke(default(object), a, b);
			inv57.Invoke(default(object));
		}

		/// <summary>
		/// EnvMapAnimator conversion stub. Only this stub and the equality stub below carry that
		/// prefix in this class.
		/// </summary>
		[Preserve]
		public static void EnvMapAnimator_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var result58 = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> inv58 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			inv58.Invoke(default(object), a);
			inv58.Invoke(default(object));
		}

		/// <summary>
		/// EnvMapAnimator equality stub. Like the rest, it evaluates == on two null
		/// UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void EnvMapAnimator_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality through UnityEngine.Object is kept. The inequality stub for this type is
			// in AotStubs.TextMeshProExamples.cs.
			var result59 = a == b;
			// Three type arguments match op_Equality's two Object operands and bool result, with a
			// null MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> inv59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The typed Invoke overload receives both null operands after the leading null object.
			inv59.Invoke(default(object), a, b);
			// The target-only overload closes the stub, the same as in every method above.
			inv59.Invoke(default(object));
		}
	}
}
