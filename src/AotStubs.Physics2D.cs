#pragma warning disable 108,168,219,693
namespace Unity.VisualScripting.Generated.Aot {
  public partial class AotStubs {
    /// <summary>
    /// Preserve keeps this method from being removed by Unity's managed code stripping, even though
    /// nothing shown here calls it. Without it, the operator and invoker references in its body
    /// would be stripped along with it. The name follows the pattern TypeName_op_Equality, using
    /// the metadata name of the == operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_AnchoredJoint2D_op_Equality() {
      // Both operands are default, which is null. No result is ever read here, so null is enough
      // for the operator and invoke expressions to compile.
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // If this body ran, x would be true, because UnityEngine.Object's == treats two null
      // references as equal. Nothing reads x. The line exists so that the compiled body contains a
      // call to op_Equality.
      var x = a == b;
      // The generic arguments match the operator's signature: two UnityEngine.Object operands and
      // a bool result. That makes this the exact closed invoker type an ahead-of-time build must
      // compile in advance. Changing either type argument would keep a different instantiation and
      // leave this one uncompiled.
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // A static operator has no instance, so the target is default(object). The two operands
      // follow as typed arguments.
      sf0.Invoke(default(object), a, b);
      // This second call passes only the static target. It references a different call shape on
      // the same closed invoker, so both shapes get compiled. Dropping either of the two Invoke
      // lines drops that reference.
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// This is the inequality partner of the stub above, with != in place of ==. The != operator is
    /// the negation of ==, so for these two null operands x would be false, where the equality
    /// stub's x would be true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_AnchoredJoint2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // != binds to UnityEngine.Object's op_Inequality. That operator is a separate method from
      // op_Equality, so it needs its own reference and its own Preserve-marked stub. Its invoker
      // has the same closed type as the equality stub's.
      var x = a != b;
      // Each stub builds its own invoker in a local, even where the closed type repeats. There is
      // no field or static state shared between stubs, so deleting one stub never removes a
      // reference that another stub holds.
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      // Every stub in this class ends with these same two Invoke calls in this order: first with
      // the operands, then with the target alone.
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// This is the first bool conversion stub. From here on, each type named in a method gets three
    /// stubs: conversion, then equality, then inequality. AnchoredJoint2D above has only the
    /// equality and inequality pair, and SpriteMask at the end has only the conversion.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpringJoint2D_op_Implicit() {
      // The conversion is unary, so this stub declares a single Object local. The name b is reused
      // below for the bool result rather than for a second operand, unlike in the two-operand
      // stubs.
      UnityEngine.Object a = default(UnityEngine.Object);
      // The explicit cast calls UnityEngine.Object's implicit bool conversion, which is the
      // op_Implicit in the method name. For a null operand it yields false. The value is unused
      // and only makes the conversion referenced.
      var b = (bool)a;
      // This invoker takes one operand and returns bool, matching the conversion's signature. It
      // is therefore a different closed type from the two-operand invoker in the equality and
      // inequality stubs, and it needs its own reference.
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The single operand follows the null target, because the conversion is static.
      sf0.Invoke(default(object), a);
      // As in the equality stubs, this target-only call keeps the second Invoke call shape
      // compiled for this closed type.
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// This body is identical to the AnchoredJoint2D equality stub. The joint name in the method
    /// name changes nothing that the method references, because the operands are typed
    /// UnityEngine.Object, not SpringJoint2D.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpringJoint2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      // This is the same closed type as in the AnchoredJoint2D stubs. Repeating it here keeps this
      // stub self-contained, so it does not depend on any other method staying in the class.
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpringJoint2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // For these null operands x would be false, the opposite of the equality stub just above.
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// The DistanceJoint2D stubs match the SpringJoint2D stubs line for line, so editing the body
    /// of one type's stub does not change what any other type's stub references.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_DistanceJoint2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // Same conversion reference as the SpringJoint2D stub. A null operand yields false, and the
      // value is discarded.
      var b = (bool)a;
      // This one-operand invoker is the same closed type used by every conversion stub in this
      // class: one UnityEngine.Object operand and a bool result.
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // Passing a, the same null local the conversion used, keeps the argument's static type equal
      // to the invoker's first type argument.
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_DistanceJoint2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // Same UnityEngine.Object equality operator as the stubs above. Typing the operands as the
      // joint type instead would still resolve to the same operator.
      var x = a == b;
      // Both operand type arguments are UnityEngine.Object because the operator's parameters are
      // declared on that base type. That is why the closed invoker type stays the same across all
      // joint and effector names.
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_DistanceJoint2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // Same inequality operator and invoker type as the other op_Inequality stubs.
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// With a null operand, b below is false here, as it is in every conversion stub in this class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FrictionJoint2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FrictionJoint2D_op_Equality() {
      // The stub uses two separate null locals instead of comparing a with itself. Every
      // two-operand stub keeps one local per operand, matching the invoker's two operand type
      // arguments.
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FrictionJoint2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// Like every stub here, the HingeJoint2D methods take no parameters and return void. A caller
    /// has nothing to pass in or receive, so each body's only effect is the set of members it
    /// names.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_HingeJoint2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_HingeJoint2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // For the null pair x is true, as in every equality stub.
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_HingeJoint2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// The RelativeJoint2D stubs repeat the same three bodies. Only the method names differ from
    /// the triples above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_RelativeJoint2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // The explicit cast is written over an implicit conversion. Assigning a directly to a bool
      // local would call the same op_Implicit, while the cast keeps the conversion call visible in
      // the source.
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_RelativeJoint2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      // Constructing the invoker with a null argument is the same in every stub. sf0 is never
      // stored or returned, so it goes out of scope when the method ends.
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_RelativeJoint2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// The SliderJoint2D stubs keep the same step order as every other stub: locals, operator,
    /// invoker construction, then the two Invoke calls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SliderJoint2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SliderJoint2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The target comes first as default(object), then a and b in the operators' operand order,
      // lining up with the order of the invoker's type arguments.
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SliderJoint2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// TargetJoint2D gets the usual three stubs. Each is kept by its own Preserve attribute,
    /// independent of the others.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TargetJoint2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TargetJoint2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // a and b are still null when passed here. Nothing between the operator line and this call
      // assigns them.
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_TargetJoint2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// In the FixedJoint2D conversion stub below, b would again be false for the null local and is
    /// never read.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FixedJoint2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FixedJoint2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      // This is the same two-operand closed type as every equality and inequality stub. The type
      // name in the method name does not reach the generic arguments.
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FixedJoint2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// WheelJoint2D is the last joint name before the effector stubs. Its three bodies are
    /// identical to the joint stubs above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelJoint2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelJoint2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelJoint2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // As in every inequality stub, x would be false for two null operands.
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// The effector stubs start here. They follow the same pattern as the joint stubs and reference
    /// the same UnityEngine.Object operators and the same two closed invoker types.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Effector2D_op_Implicit() {
      // The order of methods in this class has no effect on what is kept, because each method
      // carries its own Preserve attribute.
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Effector2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // As in the joint stubs, x would be true for two nulls. The operator resolves to
      // UnityEngine.Object's, whatever type the method name mentions.
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Effector2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// The AreaEffector2D stubs repeat the same conversion, equality and inequality bodies, with
    /// the same two closed invoker types.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_AreaEffector2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_AreaEffector2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // default(UnityEngine.Object) is null because UnityEngine.Object is a class. The equality
      // here therefore compares two null references and x would be true.
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_AreaEffector2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// The BuoyancyEffector2D conversion below would yield false for its null operand, and its
    /// result b is discarded.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BuoyancyEffector2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BuoyancyEffector2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      // This is the same two-operand invoker type as every other equality stub in the class.
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BuoyancyEffector2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// PointEffector2D follows the same pattern. Each of its three stubs declares its own locals
    /// and invoker, so none of them relies on another.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PointEffector2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PointEffector2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PointEffector2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // x would be false here, the negation of the true result in the equality stub above.
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// The PlatformEffector2D stubs keep the same operand typing. Their locals are
    /// UnityEngine.Object, not PlatformEffector2D.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PlatformEffector2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PlatformEffector2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Target first, then both null operands, the same argument order as every other two-operand
      // Invoke call here.
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PlatformEffector2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// SurfaceEffector2D is the last effector name. Its triple matches the others line for line.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SurfaceEffector2D_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SurfaceEffector2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      // As in each stub, the target-only call follows the call with operands.
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SurfaceEffector2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// PhysicsUpdateBehaviour2D uses the same three bodies. Its operands stay typed as
    /// UnityEngine.Object like every other stub in this class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() {
      // b would be false for the null local, as in every other conversion stub. It is never read.
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a == b;
      // This is the same closed two-operand invoker used throughout. The stubs for this name add
      // no new generic instantiation.
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // x would be false for two null operands, as in every inequality stub.
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// ConstantForce2D follows the same conversion, equality and inequality pattern, with identical
    /// bodies.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConstantForce2D_op_Implicit() {
      // For ConstantForce2D, a null a would make b false. Only the conversion reference matters,
      // not the value.
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConstantForce2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // With two nulls x would be true. The operator is still UnityEngine.Object's ==.
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConstantForce2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// PhysicsMaterial2D is an asset type rather than a component, but its stubs are unchanged. The
    /// operators they reference are still UnityEngine.Object's.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PhysicsMaterial2D_op_Implicit() {
      // The conversion operand stays typed UnityEngine.Object, so this stub references the same
      // op_Implicit as the component stubs. b would be false for the null local.
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PhysicsMaterial2D_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // x would be true for the two null operands, exactly as in the component stubs.
      var x = a == b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PhysicsMaterial2D_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      // x would be false here, matching every other inequality stub.
      var x = a != b;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      sf0.Invoke(default(object), a, b);
      sf0.Invoke(default(object));
    }

    /// <summary>
    /// SpriteMask has only the bool conversion stub here. Its body matches the other conversion
    /// stubs line for line.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpriteMask_op_Implicit() {
      // This is the last stub in the class. Like the other conversion stubs, it needs only the
      // one-operand invoker type: UnityEngine.Object in, bool out.
      UnityEngine.Object a = default(UnityEngine.Object);
      var b = (bool)a;
      var sf0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The target-first call with the single null operand mirrors every other conversion stub's
      // first Invoke call.
      sf0.Invoke(default(object), a);
      sf0.Invoke(default(object));
    }
  }
}
#pragma warning restore 108,168,219,693
