/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators in a build, along
 * with the StaticFunctionInvoker closed generic types that match their signatures, by referring to
 * them from methods marked [Preserve] so that the linker does not strip those methods. Each method
 * stands alone and shares no state with the others. It declares null UnityEngine.Object locals,
 * applies one operator to them, builds an invoker over the same signature, and calls Invoke twice:
 * once with the target and operands, and once with only the target. The engine type or game script
 * in each method name only labels the stub; every body works on UnityEngine.Object, so every stub
 * reaches the operators of that base type. No stub returns anything, and each computed value stays
 * in a local.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub under the PanelSettings name. Both operands are declared as
        /// UnityEngine.Object, so the == that resolves is the base type's overload. The invoker is
        /// closed over (Object, Object, bool) to match that operator's two parameters and its
        /// result. Without [Preserve], nothing in this code calls the method, so the method could
        /// be stripped along with everything it refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // The default of a reference type is null, so no Unity object has to exist or be
            // loaded for this body to compile and refer to the operator.
            UnityEngine.Object unityObject_3248666_a = default(UnityEngine.Object);
            // A second null operand, needed only because == is a binary operator.
            UnityEngine.Object unityObject_3248666_b = default(UnityEngine.Object);
            // This compiles to a call to UnityEngine.Object's == overload. With both operands
            // null, Unity's comparison gives true, because it treats two null references as equal.
            // Only the presence of the call matters for keeping the operator.
            var var_7101430c8a674365b103cb3b0c8a4b0e_unityObject_3248666_a = unityObject_3248666_a == unityObject_3248666_b;
            // Closing the generic invoker over System.Boolean, a value type, needs a specialised
            // instantiation that ahead-of-time compilation cannot share with reference-type code,
            // so the instantiation has to appear in compiled code like this. The constructor gets
            // null rather than a method handle.
            var staticFunctionInvoker_a03b3cdbf6dd4436bcf75d03b344a35b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target, which is null because the operator is static. The
            // operands follow in declared order, a then b, which matches the order of the generic
            // type parameters.
            staticFunctionInvoker_a03b3cdbf6dd4436bcf75d03b344a35b.Invoke(null, unityObject_3248666_a, unityObject_3248666_b);
            // The second call passes only the target, so the target-only call form on this closed
            // invoker type is referenced as well as the form that carries arguments.
            staticFunctionInvoker_a03b3cdbf6dd4436bcf75d03b344a35b.Invoke(null);
        }
    
        /// <summary>
        /// Inequality counterpart of the stub above. Its invoker has the same closed type, but the
        /// expression below keeps the separate op_Inequality method reachable, because the type
        /// arguments do not say which operator is meant.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object unityObject_3091098_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3091098_b = default(UnityEngine.Object);
            // With two null operands, Unity's != gives false, the negation of the true that ==
            // gives for the same pair.
            var var_9e5754ac4e5e4b138e4266a1c9cc13f8_unityObject_3091098_a = unityObject_3091098_a != unityObject_3091098_b;
            var staticFunctionInvoker_319cc7a0d42e475f924cf77aadc8039a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_319cc7a0d42e475f924cf77aadc8039a.Invoke(null, unityObject_3091098_a, unityObject_3091098_b);
            // Every stub in this file ends with this target-only Invoke after the call that
            // carries the operands.
            staticFunctionInvoker_319cc7a0d42e475f924cf77aadc8039a.Invoke(null);
        }
    
        /// <summary>
        /// Implicit bool conversion stub under the UIDocument name. A conversion has one operand,
        /// so the invoker is closed over (Object, bool): one parameter type, then the result type.
        /// If the operand's declared type changed, these type arguments would have to change with
        /// it to keep matching the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            // A single null operand is enough for a unary conversion.
            UnityEngine.Object unityObject_3022038_Object = default(UnityEngine.Object);
            // The cast calls UnityEngine.Object's implicit bool operator. It returns false for a
            // null reference, as here, and also for an object whose native side has been
            // destroyed. A live object gives true.
            var var_928058cc1a774594a160eb9e88f5ecff_unityObject_3022038_Object = (System.Boolean)unityObject_3022038_Object;
            // bool is the C# alias for System.Boolean, so this closed type's result argument is
            // the same type that the comparison stubs spell as System.Boolean.
            var staticFunctionInvoker_43c234c6c7e346eebd14c95be5c69480 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the one value to convert.
            staticFunctionInvoker_43c234c6c7e346eebd14c95be5c69480.Invoke(null, unityObject_3022038_Object);
            staticFunctionInvoker_43c234c6c7e346eebd14c95be5c69480.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the UIDocument name. Its body has the same shape as the
        /// PanelSettings equality stub and still resolves to the base type's operator, because the
        /// locals are UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object unityObject_3217182_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3217182_b = default(UnityEngine.Object);
            // Two null operands, so the comparison gives true.
            var var_1a9b294967fe400c941f46aed682f1ba_unityObject_3217182_a = unityObject_3217182_a == unityObject_3217182_b;
            var staticFunctionInvoker_1378ef91c04847549e389d039bbb03e8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_1378ef91c04847549e389d039bbb03e8.Invoke(null, unityObject_3217182_a, unityObject_3217182_b);
            staticFunctionInvoker_1378ef91c04847549e389d039bbb03e8.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the UIDocument name. Together with the two stubs above, it covers
        /// all three operators for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object unityObject_3142952_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3142952_b = default(UnityEngine.Object);
            // null != null gives false.
            var var_0fa2dd6e0ad64cf99bb3113dcd68df39_unityObject_3142952_a = unityObject_3142952_a != unityObject_3142952_b;
            // This is the same (Object, Object, bool) closed type as in the equality stubs. A
            // fresh instance is built here, so the stub does not depend on any other stub having
            // run.
            var staticFunctionInvoker_c3cd864ac578494c99d701a254cea3ef = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_c3cd864ac578494c99d701a254cea3ef.Invoke(null, unityObject_3142952_a, unityObject_3142952_b);
            staticFunctionInvoker_c3cd864ac578494c99d701a254cea3ef.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the UIRenderer name. The operand is declared as
        /// UnityEngine.Object, so the conversion reached is the base type's operator and not one
        /// declared on the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object unityObject_3063706_Object = default(UnityEngine.Object);
            // Converting null gives false.
            var var_e3cc3688b7954d928fd43005f70a1009_unityObject_3063706_Object = (System.Boolean)unityObject_3063706_Object;
            var staticFunctionInvoker_9786e7ef0a084cc6917bceab90b9f0a3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target comes first and the value to convert second, matching the invoker's
            // single parameter type.
            staticFunctionInvoker_9786e7ef0a084cc6917bceab90b9f0a3.Invoke(null, unityObject_3063706_Object);
            staticFunctionInvoker_9786e7ef0a084cc6917bceab90b9f0a3.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the UIRenderer name. Both operands are UnityEngine.Object, as in
        /// every comparison stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object unityObject_3104595_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3104595_b = default(UnityEngine.Object);
            // null == null gives true under Unity's overload.
            var var_d4cef60f7c694b409e7359f06dee54ca_unityObject_3104595_a = unityObject_3104595_a == unityObject_3104595_b;
            var staticFunctionInvoker_1b30c33287d74af69883d146ddf0c658 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_1b30c33287d74af69883d146ddf0c658.Invoke(null, unityObject_3104595_a, unityObject_3104595_b);
            staticFunctionInvoker_1b30c33287d74af69883d146ddf0c658.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the UIRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object unityObject_3143162_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3143162_b = default(UnityEngine.Object);
            // The same null pair gives false for !=.
            var var_da47ef46640744d7b66f20474629c5fd_unityObject_3143162_a = unityObject_3143162_a != unityObject_3143162_b;
            var staticFunctionInvoker_33df45e746ae45a6a66e91ef71c9ec48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_33df45e746ae45a6a66e91ef71c9ec48.Invoke(null, unityObject_3143162_a, unityObject_3143162_b);
            staticFunctionInvoker_33df45e746ae45a6a66e91ef71c9ec48.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the StyleSheet name. The invoker's type arguments are one
        /// parameter and one result, Object then bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object unityObject_3025109_Object = default(UnityEngine.Object);
            // (bool)null gives false.
            var var_120373f4f5d8472385d6badd61277f8a_unityObject_3025109_Object = (System.Boolean)unityObject_3025109_Object;
            var staticFunctionInvoker_15169166a87a493b912f1b9aec3a3598 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_15169166a87a493b912f1b9aec3a3598.Invoke(null, unityObject_3025109_Object);
            staticFunctionInvoker_15169166a87a493b912f1b9aec3a3598.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the StyleSheet name. If the operands were changed to another
        /// declared type, a different operator overload could resolve, and the invoker's type
        /// arguments would then no longer describe the operator being kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object unityObject_3228184_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3228184_b = default(UnityEngine.Object);
            var var_ba7603381f2f45018fa57a50e2e232c3_unityObject_3228184_a = unityObject_3228184_a == unityObject_3228184_b;
            // The invoker is built per stub instead of being shared through a field, which keeps
            // every method free of shared state.
            var staticFunctionInvoker_9b83ece7b40c4a9b8a693a24323c0ddf = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_9b83ece7b40c4a9b8a693a24323c0ddf.Invoke(null, unityObject_3228184_a, unityObject_3228184_b);
            staticFunctionInvoker_9b83ece7b40c4a9b8a693a24323c0ddf.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the StyleSheet name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object unityObject_3154527_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3154527_b = default(UnityEngine.Object);
            var var_e67a59b5cd8f4e8ca129991736e5fcf3_unityObject_3154527_a = unityObject_3154527_a != unityObject_3154527_b;
            var staticFunctionInvoker_d14342adb3e548f68befb76ee34a68b9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operands pass in the order a, b. For != on two equal nulls the order does not
            // change the result, but it must still match the parameter order of the closed type.
            staticFunctionInvoker_d14342adb3e548f68befb76ee34a68b9.Invoke(null, unityObject_3154527_a, unityObject_3154527_b);
            staticFunctionInvoker_d14342adb3e548f68befb76ee34a68b9.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the ThemeStyleSheet name. One null operand, with the result typed
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object unityObject_3166040_Object = default(UnityEngine.Object);
            // Gives false for the null operand.
            var var_2489caf82d5247b1b9f090dd687b399d_unityObject_3166040_Object = (System.Boolean)unityObject_3166040_Object;
            var staticFunctionInvoker_8b554e20907744fda3bbe4f5560e1855 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_8b554e20907744fda3bbe4f5560e1855.Invoke(null, unityObject_3166040_Object);
            staticFunctionInvoker_8b554e20907744fda3bbe4f5560e1855.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the ThemeStyleSheet name. Removing [Preserve] here would leave this
        /// method, and the references it holds, open to stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object unityObject_3146496_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3146496_b = default(UnityEngine.Object);
            // Gives true for the two nulls.
            var var_252297cc67844b7485ba75fc55b31f7f_unityObject_3146496_a = unityObject_3146496_a == unityObject_3146496_b;
            var staticFunctionInvoker_79c31896bd184451b8203949505b733e = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_79c31896bd184451b8203949505b733e.Invoke(null, unityObject_3146496_a, unityObject_3146496_b);
            staticFunctionInvoker_79c31896bd184451b8203949505b733e.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the ThemeStyleSheet name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object unityObject_3150472_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3150472_b = default(UnityEngine.Object);
            // Gives false for the two nulls.
            var var_4ee34bb7b2f34469b84d8f121ee7d5a0_unityObject_3150472_a = unityObject_3150472_a != unityObject_3150472_b;
            var staticFunctionInvoker_131029020c764133aa517d9fd9bc1f31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_131029020c764133aa517d9fd9bc1f31.Invoke(null, unityObject_3150472_a, unityObject_3150472_b);
            staticFunctionInvoker_131029020c764133aa517d9fd9bc1f31.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the PanelTextSettings name. The body works on UnityEngine.Object,
        /// not on the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object unityObject_3120032_Object = default(UnityEngine.Object);
            // (bool)null is false, so this local holds false.
            var var_54ff242e80a14012b310efac66afe27e_unityObject_3120032_Object = (System.Boolean)unityObject_3120032_Object;
            var staticFunctionInvoker_9cf71e03ff754fecbf330f1fe96e746f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_9cf71e03ff754fecbf330f1fe96e746f.Invoke(null, unityObject_3120032_Object);
            staticFunctionInvoker_9cf71e03ff754fecbf330f1fe96e746f.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the PanelTextSettings name. The closed invoker type is (Object,
        /// Object, bool), matching op_Equality's signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object unityObject_3116482_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3116482_b = default(UnityEngine.Object);
            // Evaluates to true.
            var var_b887ad2a896d4098a215b8e8e2e296db_unityObject_3116482_a = unityObject_3116482_a == unityObject_3116482_b;
            var staticFunctionInvoker_9352fec341a44b92871ec51934f57661 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_9352fec341a44b92871ec51934f57661.Invoke(null, unityObject_3116482_a, unityObject_3116482_b);
            staticFunctionInvoker_9352fec341a44b92871ec51934f57661.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the PanelTextSettings name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object unityObject_3214466_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3214466_b = default(UnityEngine.Object);
            // Evaluates to false.
            var var_32950e1988f148c6bd961f5db11a8c79_unityObject_3214466_a = unityObject_3214466_a != unityObject_3214466_b;
            var staticFunctionInvoker_9d63dd6638ab4375847cdc0e580ff8b8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_9d63dd6638ab4375847cdc0e580ff8b8.Invoke(null, unityObject_3214466_a, unityObject_3214466_b);
            staticFunctionInvoker_9d63dd6638ab4375847cdc0e580ff8b8.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the VisualTreeAsset name. It has a single operand, so it uses the
        /// two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object unityObject_3032055_Object = default(UnityEngine.Object);
            // Null converts to false.
            var var_aec27cc37db64e55a0f9cbc7b8f54873_unityObject_3032055_Object = (System.Boolean)unityObject_3032055_Object;
            var staticFunctionInvoker_16bd7e349c554e9e8b7f2739198e6b08 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_16bd7e349c554e9e8b7f2739198e6b08.Invoke(null, unityObject_3032055_Object);
            staticFunctionInvoker_16bd7e349c554e9e8b7f2739198e6b08.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the VisualTreeAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object unityObject_3195527_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3195527_b = default(UnityEngine.Object);
            // Two null references compare equal, giving true.
            var var_f34cbea268754150a4a076b7068193cc_unityObject_3195527_a = unityObject_3195527_a == unityObject_3195527_b;
            var staticFunctionInvoker_9e63345c163b4abe8275dc4c5c12b52e = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_9e63345c163b4abe8275dc4c5c12b52e.Invoke(null, unityObject_3195527_a, unityObject_3195527_b);
            staticFunctionInvoker_9e63345c163b4abe8275dc4c5c12b52e.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the VisualTreeAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object unityObject_3240677_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3240677_b = default(UnityEngine.Object);
            // The same pair gives false under !=.
            var var_769d17f3ea2a42acb1372f5d6f0cf5d6_unityObject_3240677_a = unityObject_3240677_a != unityObject_3240677_b;
            var staticFunctionInvoker_5adbf8b502d94b33b90b882190b82138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_5adbf8b502d94b33b90b882190b82138.Invoke(null, unityObject_3240677_a, unityObject_3240677_b);
            staticFunctionInvoker_5adbf8b502d94b33b90b882190b82138.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the VectorImage name. The pattern is unchanged: a null local, the
        /// cast, then the invoker calls with and without the operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object unityObject_3043083_Object = default(UnityEngine.Object);
            // Gives false.
            var var_1cf16e141a5849c5800d2f83eb6e827d_unityObject_3043083_Object = (System.Boolean)unityObject_3043083_Object;
            var staticFunctionInvoker_4483df53fd7647a3abc34f63fa80da6d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_4483df53fd7647a3abc34f63fa80da6d.Invoke(null, unityObject_3043083_Object);
            staticFunctionInvoker_4483df53fd7647a3abc34f63fa80da6d.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the VectorImage name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object unityObject_3208679_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3208679_b = default(UnityEngine.Object);
            // Gives true.
            var var_c98acc05ce084748abc7cc6dd77344cb_unityObject_3208679_a = unityObject_3208679_a == unityObject_3208679_b;
            var staticFunctionInvoker_7a32214d736b40a2bff60754546bbbb0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_7a32214d736b40a2bff60754546bbbb0.Invoke(null, unityObject_3208679_a, unityObject_3208679_b);
            staticFunctionInvoker_7a32214d736b40a2bff60754546bbbb0.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the VectorImage name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object unityObject_3182008_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3182008_b = default(UnityEngine.Object);
            // Gives false.
            var var_41b1059fc9c24050ac72088bc6fccfdf_unityObject_3182008_a = unityObject_3182008_a != unityObject_3182008_b;
            var staticFunctionInvoker_a46ba70bf85f4798bddf4593f79c7f3a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_a46ba70bf85f4798bddf4593f79c7f3a.Invoke(null, unityObject_3182008_a, unityObject_3182008_b);
            staticFunctionInvoker_a46ba70bf85f4798bddf4593f79c7f3a.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the InputSystemEventSystem name. Here, too, the operand is
        /// declared as UnityEngine.Object, so the base type's conversion is the one reached.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object unityObject_3046287_Object = default(UnityEngine.Object);
            // A null operand converts to false.
            var var_236387dd34e84308a9b250eb7664799f_unityObject_3046287_Object = (System.Boolean)unityObject_3046287_Object;
            var staticFunctionInvoker_59eaf33ccf5d4e0ea7ec992362b0b30e = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The call carries the null target and the one operand.
            staticFunctionInvoker_59eaf33ccf5d4e0ea7ec992362b0b30e.Invoke(null, unityObject_3046287_Object);
            staticFunctionInvoker_59eaf33ccf5d4e0ea7ec992362b0b30e.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the InputSystemEventSystem name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object unityObject_3197726_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3197726_b = default(UnityEngine.Object);
            // null == null gives true.
            var var_17e052995cf543f2bb11647e7ee07fea_unityObject_3197726_a = unityObject_3197726_a == unityObject_3197726_b;
            var staticFunctionInvoker_9df9bf8f10d848caba8e81c05a5dbcc7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_9df9bf8f10d848caba8e81c05a5dbcc7.Invoke(null, unityObject_3197726_a, unityObject_3197726_b);
            staticFunctionInvoker_9df9bf8f10d848caba8e81c05a5dbcc7.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the InputSystemEventSystem name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object unityObject_3238918_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3238918_b = default(UnityEngine.Object);
            // null != null gives false.
            var var_93f83f785afe4005b510fdc2d0bb5b44_unityObject_3238918_a = unityObject_3238918_a != unityObject_3238918_b;
            var staticFunctionInvoker_8f0a17479fa8483ba687be38a1861f40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_8f0a17479fa8483ba687be38a1861f40.Invoke(null, unityObject_3238918_a, unityObject_3238918_b);
            staticFunctionInvoker_8f0a17479fa8483ba687be38a1861f40.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the WheelCollider name. The body follows the same unary pattern,
        /// with the invoker closed over Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object unityObject_3032032_Object = default(UnityEngine.Object);
            // Gives false, as it would for any null or destroyed object.
            var var_7fd29727c54449f5a0a8d583834fc8bc_unityObject_3032032_Object = (System.Boolean)unityObject_3032032_Object;
            var staticFunctionInvoker_f0c4f48208e04f13a1eed9c4fb16b731 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_f0c4f48208e04f13a1eed9c4fb16b731.Invoke(null, unityObject_3032032_Object);
            staticFunctionInvoker_f0c4f48208e04f13a1eed9c4fb16b731.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the WheelCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object unityObject_3245248_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3245248_b = default(UnityEngine.Object);
            // Gives true for the two nulls.
            var var_97f8f90956b041f2af6edb748acaf07c_unityObject_3245248_a = unityObject_3245248_a == unityObject_3245248_b;
            var staticFunctionInvoker_c45770d0280e47619eedf40e8445c88b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_c45770d0280e47619eedf40e8445c88b.Invoke(null, unityObject_3245248_a, unityObject_3245248_b);
            staticFunctionInvoker_c45770d0280e47619eedf40e8445c88b.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the WheelCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object unityObject_3120980_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3120980_b = default(UnityEngine.Object);
            // Gives false for the two nulls.
            var var_b52c6e7f09d94eb695dde4161f727306_unityObject_3120980_a = unityObject_3120980_a != unityObject_3120980_b;
            var staticFunctionInvoker_392e0ae7b21e4f2d8dae5789e9fa2b0f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_392e0ae7b21e4f2d8dae5789e9fa2b0f.Invoke(null, unityObject_3120980_a, unityObject_3120980_b);
            staticFunctionInvoker_392e0ae7b21e4f2d8dae5789e9fa2b0f.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the VideoClip name. One operand and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object unityObject_3017700_Object = default(UnityEngine.Object);
            // Null converts to false.
            var var_09b9921b5bc2472f8c7ee82f019e00c0_unityObject_3017700_Object = (System.Boolean)unityObject_3017700_Object;
            var staticFunctionInvoker_da2c1511fcf244d39d9c63177305a547 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_da2c1511fcf244d39d9c63177305a547.Invoke(null, unityObject_3017700_Object);
            staticFunctionInvoker_da2c1511fcf244d39d9c63177305a547.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the VideoClip name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object unityObject_3200833_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3200833_b = default(UnityEngine.Object);
            // Gives true.
            var var_0aa7941ea41b4b13b5ebdbc2e9d2dc3e_unityObject_3200833_a = unityObject_3200833_a == unityObject_3200833_b;
            var staticFunctionInvoker_0b46b02561464eec98ee6709e7af6b11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_0b46b02561464eec98ee6709e7af6b11.Invoke(null, unityObject_3200833_a, unityObject_3200833_b);
            staticFunctionInvoker_0b46b02561464eec98ee6709e7af6b11.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the VideoClip name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object unityObject_3188384_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3188384_b = default(UnityEngine.Object);
            // Gives false.
            var var_ac3c37cc19f74d76ab1ed7b93a65bc06_unityObject_3188384_a = unityObject_3188384_a != unityObject_3188384_b;
            var staticFunctionInvoker_f7602e16e687406ba3b1a06a1a9eb9e7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_f7602e16e687406ba3b1a06a1a9eb9e7.Invoke(null, unityObject_3188384_a, unityObject_3188384_b);
            staticFunctionInvoker_f7602e16e687406ba3b1a06a1a9eb9e7.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the VideoPlayer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object unityObject_3072553_Object = default(UnityEngine.Object);
            // Gives false for the null operand.
            var var_3bdc4eb97bd3492e89de82f1aa2e56ca_unityObject_3072553_Object = (System.Boolean)unityObject_3072553_Object;
            var staticFunctionInvoker_38c536a40863466292726e65bdc48621 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_38c536a40863466292726e65bdc48621.Invoke(null, unityObject_3072553_Object);
            staticFunctionInvoker_38c536a40863466292726e65bdc48621.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the VideoPlayer name. Both operands are UnityEngine.Object locals
        /// set to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object unityObject_3195575_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3195575_b = default(UnityEngine.Object);
            // Evaluates to true.
            var var_7c1a57b72e02403c9958aaffab3e5e80_unityObject_3195575_a = unityObject_3195575_a == unityObject_3195575_b;
            var staticFunctionInvoker_cdfeb52973fc478283715fd99626aebd = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_cdfeb52973fc478283715fd99626aebd.Invoke(null, unityObject_3195575_a, unityObject_3195575_b);
            staticFunctionInvoker_cdfeb52973fc478283715fd99626aebd.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the VideoPlayer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object unityObject_3085869_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3085869_b = default(UnityEngine.Object);
            // Evaluates to false.
            var var_1da334e9b7414019a16f448ff4f8b088_unityObject_3085869_a = unityObject_3085869_a != unityObject_3085869_b;
            var staticFunctionInvoker_e4a7d9faa7ad43e28a60569644159c93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_e4a7d9faa7ad43e28a60569644159c93.Invoke(null, unityObject_3085869_a, unityObject_3085869_b);
            staticFunctionInvoker_e4a7d9faa7ad43e28a60569644159c93.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the WindZone name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object unityObject_3033265_Object = default(UnityEngine.Object);
            // Null converts to false.
            var var_3a7ad897cde749ab810ccfcafa78ee0a_unityObject_3033265_Object = (System.Boolean)unityObject_3033265_Object;
            var staticFunctionInvoker_cf0ebfb1afff417297f2da65a44c3852 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_cf0ebfb1afff417297f2da65a44c3852.Invoke(null, unityObject_3033265_Object);
            staticFunctionInvoker_cf0ebfb1afff417297f2da65a44c3852.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the WindZone name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object unityObject_3244159_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_3244159_b = default(UnityEngine.Object);
            // Gives true.
            var var_d8e4fe65e18449d9af7d1b3a3d0d5cd0_unityObject_3244159_a = unityObject_3244159_a == unityObject_3244159_b;
            var staticFunctionInvoker_961f1d21949e4de2b3221ec259a20983 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_961f1d21949e4de2b3221ec259a20983.Invoke(null, unityObject_3244159_a, unityObject_3244159_b);
            staticFunctionInvoker_961f1d21949e4de2b3221ec259a20983.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the WindZone name. The local names differ in form from the
        /// neighbouring stubs, but the body has the same shape and resolves to the same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object unityObject_358_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_358_b = default(UnityEngine.Object);
            // Gives false for the two nulls.
            var var_f439dfc4c1c445bb9995ed4414725371_unityObject_358_a = unityObject_358_a != unityObject_358_b;
            var staticFunctionInvoker_c1575cb0cd2b4bd8a307642292353e56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_c1575cb0cd2b4bd8a307642292353e56.Invoke(null, unityObject_358_a, unityObject_358_b);
            staticFunctionInvoker_c1575cb0cd2b4bd8a307642292353e56.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the BackgroundMusic name, the first of the stubs named after game
        /// scripts. The local names carry the script name instead of a number, but the declared
        /// type is still UnityEngine.Object, so the same base-type conversion is kept.
        /// </summary>
        [Preserve]
        public static void BackgroundMusic_op_Implicit()
        {
            UnityEngine.Object unityObject_BackgroundMusic_Object = default(UnityEngine.Object);
            // Converting null gives false.
            var var_329a1f1bd3284595a6edc7f57e9c9637_unityObject_BackgroundMusic_Object = (System.Boolean)unityObject_BackgroundMusic_Object;
            var staticFunctionInvoker_aa4b369145004d67b2258a0ede0f0b16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the operand.
            staticFunctionInvoker_aa4b369145004d67b2258a0ede0f0b16.Invoke(null, unityObject_BackgroundMusic_Object);
            staticFunctionInvoker_aa4b369145004d67b2258a0ede0f0b16.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the BackgroundMusic name. Like the engine-type stubs, it refers to
        /// UnityEngine.Object's operator and not to anything declared on the script.
        /// </summary>
        [Preserve]
        public static void BackgroundMusic_op_Equality()
        {
            UnityEngine.Object unityObject_BackgroundMusic_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_BackgroundMusic_b = default(UnityEngine.Object);
            // Gives true for the two nulls.
            var var_22f21afebd8f49ea8b4f6f3ed4ebb0c9_unityObject_BackgroundMusic_a = unityObject_BackgroundMusic_a == unityObject_BackgroundMusic_b;
            var staticFunctionInvoker_4474fe384ded4a59bf4ed528c2be2e99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_4474fe384ded4a59bf4ed528c2be2e99.Invoke(null, unityObject_BackgroundMusic_a, unityObject_BackgroundMusic_b);
            staticFunctionInvoker_4474fe384ded4a59bf4ed528c2be2e99.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the BackgroundMusic name.
        /// </summary>
        [Preserve]
        public static void BackgroundMusic_op_Inequality()
        {
            UnityEngine.Object unityObject_BackgroundMusic_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_BackgroundMusic_b = default(UnityEngine.Object);
            // Gives false for the two nulls.
            var var_0e8c54ecdb6d40aea7002945f89df8d3_unityObject_BackgroundMusic_a = unityObject_BackgroundMusic_a != unityObject_BackgroundMusic_b;
            var staticFunctionInvoker_f97a51d740d04fbe81e03f81c768804c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_f97a51d740d04fbe81e03f81c768804c.Invoke(null, unityObject_BackgroundMusic_a, unityObject_BackgroundMusic_b);
            staticFunctionInvoker_f97a51d740d04fbe81e03f81c768804c.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the Bullet name. Its body has the same unary shape as
        /// BackgroundMusic's, with only the local names changed.
        /// </summary>
        [Preserve]
        public static void Bullet_op_Implicit()
        {
            UnityEngine.Object unityObject_Bullet_Object = default(UnityEngine.Object);
            // Null converts to false.
            var var_82eb979cb6b147edb9de3b1ec2427592_unityObject_Bullet_Object = (System.Boolean)unityObject_Bullet_Object;
            var staticFunctionInvoker_94a0dec8bb084a9c9ff169c30ce65c8c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_94a0dec8bb084a9c9ff169c30ce65c8c.Invoke(null, unityObject_Bullet_Object);
            staticFunctionInvoker_94a0dec8bb084a9c9ff169c30ce65c8c.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the Bullet name.
        /// </summary>
        [Preserve]
        public static void Bullet_op_Equality()
        {
            UnityEngine.Object unityObject_Bullet_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_Bullet_b = default(UnityEngine.Object);
            // Gives true.
            var var_843c7e43b35a40bfb8a44f4d7a327c04_unityObject_Bullet_a = unityObject_Bullet_a == unityObject_Bullet_b;
            var staticFunctionInvoker_aaaa95162d094725aa8950b4e15fb9fe = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_aaaa95162d094725aa8950b4e15fb9fe.Invoke(null, unityObject_Bullet_a, unityObject_Bullet_b);
            staticFunctionInvoker_aaaa95162d094725aa8950b4e15fb9fe.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the Bullet name.
        /// </summary>
        [Preserve]
        public static void Bullet_op_Inequality()
        {
            UnityEngine.Object unityObject_Bullet_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_Bullet_b = default(UnityEngine.Object);
            // Gives false.
            var var_0a7ee1fb03234124b0b29486ad96d49b_unityObject_Bullet_a = unityObject_Bullet_a != unityObject_Bullet_b;
            var staticFunctionInvoker_af01413303d3404d8a9e9d6f49d3cedd = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_af01413303d3404d8a9e9d6f49d3cedd.Invoke(null, unityObject_Bullet_a, unityObject_Bullet_b);
            staticFunctionInvoker_af01413303d3404d8a9e9d6f49d3cedd.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the CraftingTable name.
        /// </summary>
        [Preserve]
        public static void CraftingTable_op_Implicit()
        {
            UnityEngine.Object unityObject_CraftingTable_Object = default(UnityEngine.Object);
            // Gives false for the null operand.
            var var_c6e4f46b76af4fe7af1643bc36c90536_unityObject_CraftingTable_Object = (System.Boolean)unityObject_CraftingTable_Object;
            var staticFunctionInvoker_d76c893aee6b44e3824d3b82ed692a99 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_d76c893aee6b44e3824d3b82ed692a99.Invoke(null, unityObject_CraftingTable_Object);
            staticFunctionInvoker_d76c893aee6b44e3824d3b82ed692a99.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the CraftingTable name. The invoker's type arguments must stay
        /// (Object, Object, bool) for as long as the operands are UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void CraftingTable_op_Equality()
        {
            UnityEngine.Object unityObject_CraftingTable_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_CraftingTable_b = default(UnityEngine.Object);
            // Gives true.
            var var_39da9f3d5ef644a9a8d3fb489de0e818_unityObject_CraftingTable_a = unityObject_CraftingTable_a == unityObject_CraftingTable_b;
            var staticFunctionInvoker_38145a43c0b5473f8bc0dbcc97923737 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_38145a43c0b5473f8bc0dbcc97923737.Invoke(null, unityObject_CraftingTable_a, unityObject_CraftingTable_b);
            staticFunctionInvoker_38145a43c0b5473f8bc0dbcc97923737.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the CraftingTable name.
        /// </summary>
        [Preserve]
        public static void CraftingTable_op_Inequality()
        {
            UnityEngine.Object unityObject_CraftingTable_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_CraftingTable_b = default(UnityEngine.Object);
            // Gives false.
            var var_6a3646b567d04a7ca1d3f940fc6f9791_unityObject_CraftingTable_a = unityObject_CraftingTable_a != unityObject_CraftingTable_b;
            var staticFunctionInvoker_9b0929c85d57410daf6f7be3df80f520 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_9b0929c85d57410daf6f7be3df80f520.Invoke(null, unityObject_CraftingTable_a, unityObject_CraftingTable_b);
            staticFunctionInvoker_9b0929c85d57410daf6f7be3df80f520.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the Move name. The name only labels the stub; the conversion kept
        /// is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void Move_op_Implicit()
        {
            UnityEngine.Object unityObject_Move_Object = default(UnityEngine.Object);
            // Gives false.
            var var_0d0b6f6351cf4f43b4ac2796d8fb4313_unityObject_Move_Object = (System.Boolean)unityObject_Move_Object;
            var staticFunctionInvoker_06dd1b4e991542c3823d96fb83e17f62 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_06dd1b4e991542c3823d96fb83e17f62.Invoke(null, unityObject_Move_Object);
            staticFunctionInvoker_06dd1b4e991542c3823d96fb83e17f62.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the Move name.
        /// </summary>
        [Preserve]
        public static void Move_op_Equality()
        {
            UnityEngine.Object unityObject_Move_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_Move_b = default(UnityEngine.Object);
            // Two nulls compare equal, giving true.
            var var_07d99b19f20047faa1e30d446b004144_unityObject_Move_a = unityObject_Move_a == unityObject_Move_b;
            var staticFunctionInvoker_908495d9864540cd8765cf484332d19d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_908495d9864540cd8765cf484332d19d.Invoke(null, unityObject_Move_a, unityObject_Move_b);
            staticFunctionInvoker_908495d9864540cd8765cf484332d19d.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the Move name.
        /// </summary>
        [Preserve]
        public static void Move_op_Inequality()
        {
            UnityEngine.Object unityObject_Move_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_Move_b = default(UnityEngine.Object);
            // The same nulls give false under !=.
            var var_1d921375a9df41268e7ea7a8b2c8e784_unityObject_Move_a = unityObject_Move_a != unityObject_Move_b;
            var staticFunctionInvoker_a2ef79d35ef74dd28d5e028c335e7958 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_a2ef79d35ef74dd28d5e028c335e7958.Invoke(null, unityObject_Move_a, unityObject_Move_b);
            staticFunctionInvoker_a2ef79d35ef74dd28d5e028c335e7958.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the Rotate name.
        /// </summary>
        [Preserve]
        public static void Rotate_op_Implicit()
        {
            UnityEngine.Object unityObject_Rotate_Object = default(UnityEngine.Object);
            // Null converts to false.
            var var_3e13a55df5f94faa80705f26c6b227bd_unityObject_Rotate_Object = (System.Boolean)unityObject_Rotate_Object;
            var staticFunctionInvoker_0d12e49fa67a45d995dda566f22dd2ab = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_0d12e49fa67a45d995dda566f22dd2ab.Invoke(null, unityObject_Rotate_Object);
            staticFunctionInvoker_0d12e49fa67a45d995dda566f22dd2ab.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the Rotate name.
        /// </summary>
        [Preserve]
        public static void Rotate_op_Equality()
        {
            UnityEngine.Object unityObject_Rotate_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_Rotate_b = default(UnityEngine.Object);
            // Gives true.
            var var_013718ef250c47a980764ffcf8c17538_unityObject_Rotate_a = unityObject_Rotate_a == unityObject_Rotate_b;
            var staticFunctionInvoker_faeb9029570a43b59eef0f164c1864fa = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_faeb9029570a43b59eef0f164c1864fa.Invoke(null, unityObject_Rotate_a, unityObject_Rotate_b);
            staticFunctionInvoker_faeb9029570a43b59eef0f164c1864fa.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the Rotate name.
        /// </summary>
        [Preserve]
        public static void Rotate_op_Inequality()
        {
            UnityEngine.Object unityObject_Rotate_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_Rotate_b = default(UnityEngine.Object);
            // Gives false.
            var var_6697d0c4979a44d6bdf1b00e4b0016b4_unityObject_Rotate_a = unityObject_Rotate_a != unityObject_Rotate_b;
            var staticFunctionInvoker_0650e7666cad4daa9b0b988eae7bddf1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_0650e7666cad4daa9b0b988eae7bddf1.Invoke(null, unityObject_Rotate_a, unityObject_Rotate_b);
            staticFunctionInvoker_0650e7666cad4daa9b0b988eae7bddf1.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the EnemyRespawner name. Its body uses the same unary pattern and
        /// the same closed invoker type, (Object, bool).
        /// </summary>
        [Preserve]
        public static void EnemyRespawner_op_Implicit()
        {
            UnityEngine.Object unityObject_EnemyRespawner_Object = default(UnityEngine.Object);
            // Converting null gives false.
            var var_116ebb43db8f47b68f90fa21a77e86b8_unityObject_EnemyRespawner_Object = (System.Boolean)unityObject_EnemyRespawner_Object;
            var staticFunctionInvoker_4b457156760c4c4db83d06d5033ecfd2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_4b457156760c4c4db83d06d5033ecfd2.Invoke(null, unityObject_EnemyRespawner_Object);
            staticFunctionInvoker_4b457156760c4c4db83d06d5033ecfd2.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub under the EnemyRespawner name.
        /// </summary>
        [Preserve]
        public static void EnemyRespawner_op_Equality()
        {
            UnityEngine.Object unityObject_EnemyRespawner_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_EnemyRespawner_b = default(UnityEngine.Object);
            // Gives true for the two null operands.
            var var_6eb0feb9d332411399d22da59588664a_unityObject_EnemyRespawner_a = unityObject_EnemyRespawner_a == unityObject_EnemyRespawner_b;
            var staticFunctionInvoker_ce77cdd4831340abae840205cf66a544 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_ce77cdd4831340abae840205cf66a544.Invoke(null, unityObject_EnemyRespawner_a, unityObject_EnemyRespawner_b);
            staticFunctionInvoker_ce77cdd4831340abae840205cf66a544.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub under the EnemyRespawner name.
        /// </summary>
        [Preserve]
        public static void EnemyRespawner_op_Inequality()
        {
            UnityEngine.Object unityObject_EnemyRespawner_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_EnemyRespawner_b = default(UnityEngine.Object);
            // Gives false for the two null operands.
            var var_20c8c8c4c50446a2aa06fab1e55f79de_unityObject_EnemyRespawner_a = unityObject_EnemyRespawner_a != unityObject_EnemyRespawner_b;
            var staticFunctionInvoker_04ac61b128824be093e7f3dcaf57cd5a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker_04ac61b128824be093e7f3dcaf57cd5a.Invoke(null, unityObject_EnemyRespawner_a, unityObject_EnemyRespawner_b);
            staticFunctionInvoker_04ac61b128824be093e7f3dcaf57cd5a.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub under the EnemyAI name. It keeps the same base-type conversion as every
        /// other conversion stub here.
        /// </summary>
        [Preserve]
        public static void EnemyAI_op_Implicit()
        {
            UnityEngine.Object unityObject_EnemyAI_Object = default(UnityEngine.Object);
            // Null converts to false.
            var var_a2c49f227f804a2281d07942acdde188_unityObject_EnemyAI_Object = (System.Boolean)unityObject_EnemyAI_Object;
            var staticFunctionInvoker_9e3c1914e7424ac8ae933fdfe3641d91 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the operand.
            staticFunctionInvoker_9e3c1914e7424ac8ae933fdfe3641d91.Invoke(null, unityObject_EnemyAI_Object);
            staticFunctionInvoker_9e3c1914e7424ac8ae933fdfe3641d91.Invoke(null);
        }
    
        /// <summary>
        /// This equality stub covers EnemyAI. Its inequality stub is in AotStubs.GameScriptsAndSamples.cs.
        /// </summary>
        [Preserve]
        public static void EnemyAI_op_Equality()
        {
            // Both operands are null defaults of UnityEngine.Object, so no EnemyAI instance is
            // involved.
            UnityEngine.Object unityObject_EnemyAI_a = default(UnityEngine.Object);
            UnityEngine.Object unityObject_EnemyAI_b = default(UnityEngine.Object);
            // Resolves to UnityEngine.Object's == and gives true for the two nulls.
            var var_c453eb57db784c9d9444537090eae6ec_unityObject_EnemyAI_a = unityObject_EnemyAI_a == unityObject_EnemyAI_b;
            // Closed over (Object, Object, bool) to match the equality operator's signature.
            var staticFunctionInvoker_6cbb5390e654447fa59ecc9be30e329d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Target first, then a and b in the invoker's parameter order.
            staticFunctionInvoker_6cbb5390e654447fa59ecc9be30e329d.Invoke(null, unityObject_EnemyAI_a, unityObject_EnemyAI_b);
            // The target-only call closes the stub, as in all the others.
            staticFunctionInvoker_6cbb5390e654447fa59ecc9be30e329d.Invoke(null);
        }
    }
}
