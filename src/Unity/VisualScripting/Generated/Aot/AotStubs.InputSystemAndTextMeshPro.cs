/*
 * Keeps UnityEngine.Object's equality, inequality and bool conversion operators reachable in
 * ahead-of-time builds, together with the StaticFunctionInvoker instantiations that match them.
 * There is one group of methods for each Input System or TextMeshPro type named in the method
 * names. Each method is static, carries Preserve so Unity's managed code stripping leaves it in
 * place, and shares no state with the others. A method first applies its operator to null
 * UnityEngine.Object locals, then builds an invoker whose generic arguments mirror that operator's
 * signature and calls two Invoke overloads on it. None of the results is read, which is why the
 * class silences the unused-variable, unused-field and unreachable-code warnings.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XR;
using UnityEngine.InputSystem.UI;
using UnityEngine.InputSystem.OnScreen;
using TMPro;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	// AOT dummy methods
	public partial class AotStubs
	{
		#pragma warning disable 168
		#pragma warning disable 414
		#pragma warning disable 219
		#pragma warning disable 162

		/// <summary>
		/// Equality stub for InputSettings. The operands are typed as UnityEngine.Object, the class
		/// that declares ==, so this reaches the same operator every derived type uses. Both locals
		/// are null and Unity's == treats two nulls as equal, so the unread result here is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Equality()
		{
			// Null operands are enough, because the body only has to name the operator. No live
			// engine object is created or needed.
			UnityEngine.Object ObjL2281706276 = null;
			UnityEngine.Object ObjR2281706276 = null;
			// Both static types are UnityEngine.Object, so C# binds this to the user-defined
			// operator rather than to plain reference equality. Retyping a local as object would
			// drop that operator reference.
			bool bool2281706276 = ObjL2281706276 == ObjR2281706276;

			// The generic arguments mirror the operator: two UnityEngine.Object parameters and a
			// bool result. Naming this closed type in code gives an ahead-of-time build a concrete
			// instantiation of it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker2281706276 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the overload that takes a leading null followed by both typed operands,
			// the form that matches a two-parameter static operator.
			staticFunctionInvoker2281706276.Invoke(null, ObjL2281706276, ObjR2281706276);
			// A separate call reaches the overload that takes only the leading argument, so that
			// member of the same instantiation is referenced as well.
			staticFunctionInvoker2281706276.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for InputSettings. UnityEngine.Object declares != as its own operator,
		/// so it needs its own reference; with both operands null it yields false. The invoker is
		/// the same closed instantiation as in the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
		{
			UnityEngine.Object ObjL3616348151 = null;
			UnityEngine.Object ObjR3616348151 = null;
			// Binds to UnityEngine.Object's != for the same static-type reason as the == in the
			// stub above.
			bool bool3616348151 = ObjL3616348151 != ObjR3616348151;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3616348151 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3616348151.Invoke(null, ObjL3616348151, ObjR3616348151);
			staticFunctionInvoker3616348151.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for PlayerInput. UnityEngine.Object declares an implicit conversion
		/// to bool, the one used by checks like if (component), and a null operand converts to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
		{
			UnityEngine.Object Obj2834435357 = null;
			// The cast is written out, but it resolves to the user-defined implicit conversion,
			// since C# has no built-in conversion from a reference type to bool.
			bool bool2834435357 = (bool)Obj2834435357;

			// This invoker has one UnityEngine.Object parameter and a bool result. That is a
			// different closed type from the two-operand comparisons, so each conversion stub
			// references it on its own.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker2834435357 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed overload again gets a leading null, here followed by the single operand.
			staticFunctionInvoker2834435357.Invoke(null, Obj2834435357);
			staticFunctionInvoker2834435357.Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerInput, identical in body to the InputSettings one. Only the
		/// method name ties it to PlayerInput, and null == null again gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
		{
			UnityEngine.Object ObjL3148803694 = null;
			UnityEngine.Object ObjR3148803694 = null;
			bool bool3148803694 = ObjL3148803694 == ObjR3148803694;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3148803694 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3148803694.Invoke(null, ObjL3148803694, ObjR3148803694);
			staticFunctionInvoker3148803694.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerInput, completing its set of conversion, equality and
		/// inequality. A change to the invoker's generic arguments has to be made in every such
		/// set, since no stub shares code with another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
		{
			UnityEngine.Object ObjL1865370855 = null;
			UnityEngine.Object ObjR1865370855 = null;
			bool bool1865370855 = ObjL1865370855 != ObjR1865370855;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1865370855 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1865370855.Invoke(null, ObjL1865370855, ObjR1865370855);
			staticFunctionInvoker1865370855.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for PlayerInputManager. The body never names PlayerInputManager; it
		/// relies on the conversion being declared once on UnityEngine.Object, which every Unity
		/// component inherits.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
		{
			UnityEngine.Object Obj2806629326 = null;
			bool bool2806629326 = (bool)Obj2806629326;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker2806629326 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker2806629326.Invoke(null, Obj2806629326);
			staticFunctionInvoker2806629326.Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerInputManager; the two null operands compare equal, so the
		/// discarded result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
		{
			UnityEngine.Object ObjL698955167 = null;
			UnityEngine.Object ObjR698955167 = null;
			bool bool698955167 = ObjL698955167 == ObjR698955167;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker698955167 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker698955167.Invoke(null, ObjL698955167, ObjR698955167);
			staticFunctionInvoker698955167.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerInputManager. Two nulls are not unequal, so the discarded
		/// result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
		{
			UnityEngine.Object ObjL818349347 = null;
			UnityEngine.Object ObjR818349347 = null;
			bool bool818349347 = ObjL818349347 != ObjR818349347;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker818349347 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker818349347.Invoke(null, ObjL818349347, ObjR818349347);
			staticFunctionInvoker818349347.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TrackedPoseDriver, from the Input System XR namespace imported
		/// above. A null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.Object Obj3233576034 = null;
			bool bool3233576034 = (bool)Obj3233576034;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker3233576034 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker3233576034.Invoke(null, Obj3233576034);
			staticFunctionInvoker3233576034.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TrackedPoseDriver. Unity's == also reports a destroyed object as equal
		/// to null, but here both sides are plain null references, so the result is true without
		/// touching any native object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object ObjL2766409737 = null;
			UnityEngine.Object ObjR2766409737 = null;
			bool bool2766409737 = ObjL2766409737 == ObjR2766409737;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker2766409737 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker2766409737.Invoke(null, ObjL2766409737, ObjR2766409737);
			staticFunctionInvoker2766409737.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TrackedPoseDriver; with two null operands, != returns false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object ObjL3503361870 = null;
			UnityEngine.Object ObjR3503361870 = null;
			bool bool3503361870 = ObjL3503361870 != ObjR3503361870;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3503361870 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3503361870.Invoke(null, ObjL3503361870, ObjR3503361870);
			staticFunctionInvoker3503361870.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for InputSystemUIInputModule. As in every conversion stub, the cast
		/// comes before the invoker is built, but the two steps do not depend on each other.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			UnityEngine.Object Obj3118869344 = null;
			bool bool3118869344 = (bool)Obj3118869344;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker3118869344 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker3118869344.Invoke(null, Obj3118869344);
			staticFunctionInvoker3118869344.Invoke(null);
		}
		/// <summary>
		/// Equality stub for InputSystemUIInputModule, giving true for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			UnityEngine.Object ObjL1134187086 = null;
			UnityEngine.Object ObjR1134187086 = null;
			bool bool1134187086 = ObjL1134187086 == ObjR1134187086;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1134187086 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1134187086.Invoke(null, ObjL1134187086, ObjR1134187086);
			staticFunctionInvoker1134187086.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for InputSystemUIInputModule, giving false for the two null operands.
		/// Its invoker is the same two-operand instantiation the equality stubs use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			UnityEngine.Object ObjL3827573475 = null;
			UnityEngine.Object ObjR3827573475 = null;
			bool bool3827573475 = ObjL3827573475 != ObjR3827573475;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3827573475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3827573475.Invoke(null, ObjL3827573475, ObjR3827573475);
			staticFunctionInvoker3827573475.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for MultiplayerEventSystem. The null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			UnityEngine.Object Obj2140468656 = null;
			bool bool2140468656 = (bool)Obj2140468656;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker2140468656 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker2140468656.Invoke(null, Obj2140468656);
			staticFunctionInvoker2140468656.Invoke(null);
		}
		/// <summary>
		/// Equality stub for MultiplayerEventSystem. The same UnityEngine.Object operator is
		/// referenced again, this time under this type's method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.Object ObjL3704270834 = null;
			UnityEngine.Object ObjR3704270834 = null;
			bool bool3704270834 = ObjL3704270834 == ObjR3704270834;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3704270834 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3704270834.Invoke(null, ObjL3704270834, ObjR3704270834);
			staticFunctionInvoker3704270834.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for MultiplayerEventSystem, false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.Object ObjL2529187151 = null;
			UnityEngine.Object ObjR2529187151 = null;
			bool bool2529187151 = ObjL2529187151 != ObjR2529187151;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker2529187151 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker2529187151.Invoke(null, ObjL2529187151, ObjR2529187151);
			staticFunctionInvoker2529187151.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TrackedDeviceRaycaster. As everywhere here, the operand is
		/// declared as UnityEngine.Object and not as the raycaster type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.Object Obj1813200278 = null;
			bool bool1813200278 = (bool)Obj1813200278;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1813200278 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1813200278.Invoke(null, Obj1813200278);
			staticFunctionInvoker1813200278.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TrackedDeviceRaycaster. Worked case: null == null evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.Object ObjL1121031298 = null;
			UnityEngine.Object ObjR1121031298 = null;
			bool bool1121031298 = ObjL1121031298 == ObjR1121031298;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1121031298 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1121031298.Invoke(null, ObjL1121031298, ObjR1121031298);
			staticFunctionInvoker1121031298.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TrackedDeviceRaycaster. Worked case: null != null evaluates to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.Object ObjL3724803838 = null;
			UnityEngine.Object ObjR3724803838 = null;
			bool bool3724803838 = ObjL3724803838 != ObjR3724803838;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3724803838 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3724803838.Invoke(null, ObjL3724803838, ObjR3724803838);
			staticFunctionInvoker3724803838.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for VirtualMouseInput, false for the null operand. The invoker is
		/// then called first with that operand and then with the leading argument alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.Object Obj645850948 = null;
			bool bool645850948 = (bool)Obj645850948;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker645850948 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker645850948.Invoke(null, Obj645850948);
			staticFunctionInvoker645850948.Invoke(null);
		}
		/// <summary>
		/// Equality stub for VirtualMouseInput; the unread result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.Object ObjL3067612286 = null;
			UnityEngine.Object ObjR3067612286 = null;
			bool bool3067612286 = ObjL3067612286 == ObjR3067612286;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3067612286 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3067612286.Invoke(null, ObjL3067612286, ObjR3067612286);
			staticFunctionInvoker3067612286.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for VirtualMouseInput; the unread result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.Object ObjL3833098051 = null;
			UnityEngine.Object ObjR3833098051 = null;
			bool bool3833098051 = ObjL3833098051 != ObjR3833098051;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3833098051 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3833098051.Invoke(null, ObjL3833098051, ObjR3833098051);
			staticFunctionInvoker3833098051.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for OnScreenButton, from the OnScreen namespace imported above. A
		/// null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.Object Obj3501942612 = null;
			bool bool3501942612 = (bool)Obj3501942612;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker3501942612 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker3501942612.Invoke(null, Obj3501942612);
			staticFunctionInvoker3501942612.Invoke(null);
		}
		/// <summary>
		/// Equality stub for OnScreenButton. Because the comparison runs on null locals, it cannot
		/// reach any scene object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.Object ObjL522046200 = null;
			UnityEngine.Object ObjR522046200 = null;
			bool bool522046200 = ObjL522046200 == ObjR522046200;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker522046200 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker522046200.Invoke(null, ObjL522046200, ObjR522046200);
			staticFunctionInvoker522046200.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for OnScreenButton; two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object ObjL3015627187 = null;
			UnityEngine.Object ObjR3015627187 = null;
			bool bool3015627187 = ObjL3015627187 != ObjR3015627187;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3015627187 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3015627187.Invoke(null, ObjL3015627187, ObjR3015627187);
			staticFunctionInvoker3015627187.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for OnScreenControl. It has the same body as the OnScreenButton
		/// conversion, because both rely on the UnityEngine.Object operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object Obj3141088058 = null;
			bool bool3141088058 = (bool)Obj3141088058;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker3141088058 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker3141088058.Invoke(null, Obj3141088058);
			staticFunctionInvoker3141088058.Invoke(null);
		}
		/// <summary>
		/// Equality stub for OnScreenControl; the result is true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object ObjL99686254 = null;
			UnityEngine.Object ObjR99686254 = null;
			bool bool99686254 = ObjL99686254 == ObjR99686254;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker99686254 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker99686254.Invoke(null, ObjL99686254, ObjR99686254);
			staticFunctionInvoker99686254.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for OnScreenControl; the result is false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object ObjL3527864717 = null;
			UnityEngine.Object ObjR3527864717 = null;
			bool bool3527864717 = ObjL3527864717 != ObjR3527864717;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3527864717 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3527864717.Invoke(null, ObjL3527864717, ObjR3527864717);
			staticFunctionInvoker3527864717.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for OnScreenStick; a null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object Obj2606460682 = null;
			bool bool2606460682 = (bool)Obj2606460682;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker2606460682 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker2606460682.Invoke(null, Obj2606460682);
			staticFunctionInvoker2606460682.Invoke(null);
		}
		/// <summary>
		/// Equality stub for OnScreenStick, referencing the two-operand invoker instantiation once
		/// more.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object ObjL3074396150 = null;
			UnityEngine.Object ObjR3074396150 = null;
			bool bool3074396150 = ObjL3074396150 == ObjR3074396150;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3074396150 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3074396150.Invoke(null, ObjL3074396150, ObjR3074396150);
			staticFunctionInvoker3074396150.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for OnScreenStick, false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object ObjL480908648 = null;
			UnityEngine.Object ObjR480908648 = null;
			bool bool480908648 = ObjL480908648 != ObjR480908648;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker480908648 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker480908648.Invoke(null, ObjL480908648, ObjR480908648);
			staticFunctionInvoker480908648.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TouchSimulation, named after the Input System EnhancedTouch
		/// namespace. No using directive for that namespace is needed, because the body names only
		/// UnityEngine.Object and the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object Obj3896071789 = null;
			bool bool3896071789 = (bool)Obj3896071789;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker3896071789 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker3896071789.Invoke(null, Obj3896071789);
			staticFunctionInvoker3896071789.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TouchSimulation; as with the conversion, the body does not depend on
		/// the EnhancedTouch namespace being imported.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object ObjL1356422665 = null;
			UnityEngine.Object ObjR1356422665 = null;
			bool bool1356422665 = ObjL1356422665 == ObjR1356422665;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1356422665 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1356422665.Invoke(null, ObjL1356422665, ObjR1356422665);
			staticFunctionInvoker1356422665.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TouchSimulation, the last Input System type in this part of the
		/// class; two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object ObjL1193226409 = null;
			UnityEngine.Object ObjR1193226409 = null;
			bool bool1193226409 = ObjL1193226409 != ObjR1193226409;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1193226409 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1193226409.Invoke(null, ObjL1193226409, ObjR1193226409);
			staticFunctionInvoker1193226409.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TextContainer, the first of the TextMeshPro types. The pattern
		/// is unchanged, and a null operand still converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			// The TMPro using directive is not what this body relies on: the operand is still
			// UnityEngine.Object.
			UnityEngine.Object Obj1219233042 = null;
			bool bool1219233042 = (bool)Obj1219233042;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker1219233042 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker1219233042.Invoke(null, Obj1219233042);
			staticFunctionInvoker1219233042.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TextContainer; null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object ObjL2832124212 = null;
			UnityEngine.Object ObjR2832124212 = null;
			bool bool2832124212 = ObjL2832124212 == ObjR2832124212;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker2832124212 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker2832124212.Invoke(null, ObjL2832124212, ObjR2832124212);
			staticFunctionInvoker2832124212.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TextContainer; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object ObjL2211927313 = null;
			UnityEngine.Object ObjR2211927313 = null;
			bool bool2211927313 = ObjL2211927313 != ObjR2211927313;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker2211927313 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker2211927313.Invoke(null, ObjL2211927313, ObjR2211927313);
			staticFunctionInvoker2211927313.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TextMeshPro, the world-space text component. The check is the
		/// same UnityEngine.Object conversion as for the UI variant below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object Obj2069425976 = null;
			bool bool2069425976 = (bool)Obj2069425976;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker2069425976 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker2069425976.Invoke(null, Obj2069425976);
			staticFunctionInvoker2069425976.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TextMeshPro; the result for two null operands is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object ObjL4290160385 = null;
			UnityEngine.Object ObjR4290160385 = null;
			bool bool4290160385 = ObjL4290160385 == ObjR4290160385;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker4290160385 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker4290160385.Invoke(null, ObjL4290160385, ObjR4290160385);
			staticFunctionInvoker4290160385.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TextMeshPro; the result for two null operands is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object ObjL3297317126 = null;
			UnityEngine.Object ObjR3297317126 = null;
			bool bool3297317126 = ObjL3297317126 != ObjR3297317126;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3297317126 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3297317126.Invoke(null, ObjL3297317126, ObjR3297317126);
			staticFunctionInvoker3297317126.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TextMeshProUGUI. The operator and invoker are identical to the
		/// TextMeshPro stub, but the stub is kept under its own name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object Obj953296965 = null;
			bool bool953296965 = (bool)Obj953296965;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker953296965 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker953296965.Invoke(null, Obj953296965);
			staticFunctionInvoker953296965.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TextMeshProUGUI, true for the null pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object ObjL216900945 = null;
			UnityEngine.Object ObjR216900945 = null;
			bool bool216900945 = ObjL216900945 == ObjR216900945;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker216900945 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker216900945.Invoke(null, ObjL216900945, ObjR216900945);
			staticFunctionInvoker216900945.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TextMeshProUGUI, false for the null pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object ObjL3059641624 = null;
			UnityEngine.Object ObjR3059641624 = null;
			bool bool3059641624 = ObjL3059641624 != ObjR3059641624;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker3059641624 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker3059641624.Invoke(null, ObjL3059641624, ObjR3059641624);
			staticFunctionInvoker3059641624.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TMP_Asset. The operators live on UnityEngine.Object, so asset
		/// types share them with components, and the body is unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object Obj2911573086 = null;
			bool bool2911573086 = (bool)Obj2911573086;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker2911573086 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker2911573086.Invoke(null, Obj2911573086);
			staticFunctionInvoker2911573086.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TMP_Asset; two null references compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object ObjL1703022962 = null;
			UnityEngine.Object ObjR1703022962 = null;
			bool bool1703022962 = ObjL1703022962 == ObjR1703022962;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1703022962 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1703022962.Invoke(null, ObjL1703022962, ObjR1703022962);
			staticFunctionInvoker1703022962.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TMP_Asset; two null references are not unequal, so the result is
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object ObjL1277312597 = null;
			UnityEngine.Object ObjR1277312597 = null;
			bool bool1277312597 = ObjL1277312597 != ObjR1277312597;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1277312597 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1277312597.Invoke(null, ObjL1277312597, ObjR1277312597);
			staticFunctionInvoker1277312597.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TMP_ColorGradient; a null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object Obj3940437138 = null;
			bool bool3940437138 = (bool)Obj3940437138;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker3940437138 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker3940437138.Invoke(null, Obj3940437138);
			staticFunctionInvoker3940437138.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TMP_ColorGradient, with the same two-parameter, bool-result invoker as
		/// every other comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object ObjL4262030702 = null;
			UnityEngine.Object ObjR4262030702 = null;
			bool bool4262030702 = ObjL4262030702 == ObjR4262030702;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker4262030702 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker4262030702.Invoke(null, ObjL4262030702, ObjR4262030702);
			staticFunctionInvoker4262030702.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TMP_ColorGradient; false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object ObjL2207612099 = null;
			UnityEngine.Object ObjR2207612099 = null;
			bool bool2207612099 = ObjL2207612099 != ObjR2207612099;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker2207612099 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker2207612099.Invoke(null, ObjL2207612099, ObjR2207612099);
			staticFunctionInvoker2207612099.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TMP_Dropdown. Like the other conversion stubs, its invoker has
		/// just one parameter type before the result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object Obj897137595 = null;
			bool bool897137595 = (bool)Obj897137595;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker897137595 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker897137595.Invoke(null, Obj897137595);
			staticFunctionInvoker897137595.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TMP_Dropdown; true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object ObjL1076822987 = null;
			UnityEngine.Object ObjR1076822987 = null;
			bool bool1076822987 = ObjL1076822987 == ObjR1076822987;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker1076822987 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker1076822987.Invoke(null, ObjL1076822987, ObjR1076822987);
			staticFunctionInvoker1076822987.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TMP_Dropdown; false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object ObjL2872703974 = null;
			UnityEngine.Object ObjR2872703974 = null;
			bool bool2872703974 = ObjL2872703974 != ObjR2872703974;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker2872703974 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker2872703974.Invoke(null, ObjL2872703974, ObjR2872703974);
			staticFunctionInvoker2872703974.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TMP_FontAsset; a null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object Obj2093332355 = null;
			bool bool2093332355 = (bool)Obj2093332355;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker2093332355 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker2093332355.Invoke(null, Obj2093332355);
			staticFunctionInvoker2093332355.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TMP_FontAsset. The comparison gives true, and the invoker is called in
		/// both overload forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object ObjL655928972 = null;
			UnityEngine.Object ObjR655928972 = null;
			bool bool655928972 = ObjL655928972 == ObjR655928972;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker655928972 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker655928972.Invoke(null, ObjL655928972, ObjR655928972);
			staticFunctionInvoker655928972.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TMP_FontAsset, the last stub in this part of the class. The two null
		/// operands yield false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object ObjL2308766130 = null;
			UnityEngine.Object ObjR2308766130 = null;
			bool bool2308766130 = ObjL2308766130 != ObjR2308766130;

			// The same two-operand invoker closed type as in every comparison stub above. Adding a
			// new type's stubs means repeating this line and both calls after it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker2308766130 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker2308766130.Invoke(null, ObjL2308766130, ObjR2308766130);
			staticFunctionInvoker2308766130.Invoke(null);
		}
	}
}
