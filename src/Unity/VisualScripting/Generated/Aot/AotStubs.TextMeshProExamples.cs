/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the closed
 * StaticFunctionInvoker types over Object and bool, referenced from compiled code, so an
 * ahead-of-time build and Unity's code stripping keep them. Every method follows one of three
 * patterns. It applies one operator to null Object locals, builds a StaticFunctionInvoker from a
 * null argument, then calls Invoke once with null plus the locals and once with null alone. The
 * methods share no state and need no call order. The type named in each method's name never
 * appears in its body; only Object does.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	// [Preserve] on the class and on each method tells Unity's linker not to strip them even
	// though nothing reads their results; without it, stripping could remove these methods and,
	// with them, the references they hold.
	[Preserve]
	#pragma warning disable CS0219, CS0168
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality on two null Objects: a != b evaluates to false, since Unity's overloaded
		/// operator sees both as null; the invoker is typed Object, Object to bool to match that
		/// operator's two operands and result.
		/// </summary>
		[Preserve]
		public static void EnvMapAnimator_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			// The constructor gets null instead of a method, so this line matters for naming the
			// closed type StaticFunctionInvoker<Object, Object, bool> in compiled code.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			// The second call passes only null, so Invoke is referenced both with and without the
			// operands.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion of an Object: with a null, (bool) a yields false; the invoker mirrors
		/// this one-operand operator.
		/// </summary>
		[Preserve]
		public static void UIManager_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			// Here the type arguments are one operand type and the result type, Object then bool,
			// instead of the three used by the comparison methods.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on two nulls: a == b is true, because both operands are null references.
		/// </summary>
		[Preserve]
		public static void UIManager_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the first inequality method: null != null gives false.
		/// </summary>
		[Preserve]
		public static void UIManager_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The cast runs on a local typed Object, so it reaches Object's conversion whatever
		/// validator name the method carries.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// a == b with both null is true; x is never read, so only the reference to the operator
		/// counts.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method; a != b is false for the two null locals.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// (bool) a on null gives false; the one-operand invoker is then called with and without
		/// that argument.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method whose body is identical to every other equality method in this class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// null != null evaluates to false here, as in the other inequality methods.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion method; false for the null local.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method; true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method; false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark01 conversion: (bool) a with a = null evaluates to false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark01 equality: both locals are null, so a == b is true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark01 inequality: false for the same null pair.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion method for the UGUI name; its body does not differ from the Benchmark01 one.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality method; like every method here it touches no field and leaves no state behind,
		/// so it can run in any order.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality method; the result in x is discarded.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark02 conversion; false for null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark02 equality; true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark02 inequality; false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The cast and the Object to bool invoker appear together, so both the operator and that
		/// invoker type are referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark03 equality; null == null is true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark03 inequality; null != null is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark04 conversion; the null local converts to false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark04 equality; two null locals compare equal.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Benchmark04 inequality; two null locals are not unequal, so x is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CameraController conversion; false for null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CameraController equality; true for the null pair.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CameraController inequality; false for the null pair.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ObjectSpin conversion; same Object to bool pattern, result false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ObjectSpin equality; result true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ObjectSpin inequality; result false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ShaderPropAnimator conversion; (bool) null is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ShaderPropAnimator equality; null == null is true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ShaderPropAnimator inequality; null != null is false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SimpleScript conversion; false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SimpleScript equality; true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SimpleScript inequality; false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SkewTextExample conversion; the Object local is null, so false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SkewTextExample equality; true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SkewTextExample inequality; false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TeleType conversion; false for null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TeleType equality; true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TeleType inequality; false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextConsoleSimulator conversion; false for null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextConsoleSimulator equality; true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextConsoleSimulator inequality; false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProFloatingText conversion; false for null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProFloatingText equality; true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProFloatingText inequality; false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshSpawner conversion; false for null.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshSpawner equality; true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshSpawner inequality; false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			Object a = null;
			Object b = null;
			bool x = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InstructionOverlay conversion; (bool) a on the null local gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			Object a = null;
			bool x = (bool) a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InstructionOverlay equality; a == b on two nulls gives true, and both Invoke forms are
		/// referenced as in the rest of the class.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			Object a = null;
			Object b = null;
			bool x = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

	}
	#pragma warning restore CS0219, CS0168
}
