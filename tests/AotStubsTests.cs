/*
 * Checks the generated AotStubs class by reflection. The class and each public static method it
 * declares must carry PreserveAttribute, and their count is fixed. The negation stubs for Vector2,
 * Vector3 and Vector4 must each call op_UnaryNegation, found by scanning the stub's IL bytes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace Tests
{
    public class AotStubsTests
    {
        [Fact]
        public void ClassAndEveryStubArePreserved()
        {
            Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());

            MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            // DeclaredOnly leaves inherited statics out, so adding or removing any stub breaks
            // this count.
            Assert.Equal(1111, stubs.Length);
            Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
        }

        [Theory]
        [InlineData("UnityEngine_Vector2_op_UnaryNegation")]
        [InlineData("UnityEngine_Vector3_op_UnaryNegation")]
        [InlineData("UnityEngine_Vector4_op_UnaryNegation")]
        public void OperatorStubReferencesItsOperator(string stubName)
        {
            MethodInfo stub = typeof(AotStubs).GetMethod(stubName);
            // For UnityEngine_Vector2_op_UnaryNegation, "_op_" starts at 19, so the substring from
            // 20 is op_UnaryNegation.
            string op = stubName.Substring(stubName.IndexOf("_op_") + 1);
            Assert.Contains(op, CalledMethodNames(stub));
        }

        // The names of the methods that a call instruction in the body names: the call opcode, then a
        // four-byte metadata token.
        private static HashSet<string> CalledMethodNames(MethodInfo method)
        {
            byte[] il = method.GetMethodBody().GetILAsByteArray();
            var names = new HashSet<string>();
            for (int i = 0; i + 4 < il.Length; i++)
            {
                // A byte equal to the call opcode may be an operand byte; the token after it then
                // may not resolve, and the ArgumentException this raises is dropped.
                if (il[i] != OpCodes.Call.Value) continue;
                try { names.Add(method.Module.ResolveMethod(BitConverter.ToInt32(il, i + 1)).Name); }
                catch (ArgumentException) { }
            }
            return names;
        }
    }
}
