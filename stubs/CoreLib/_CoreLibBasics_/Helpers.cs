// Stand-in for the core library (_CoreLibBasics_): shared helpers used by the operations in this folder.
using SysType = global::System.Type;
using SysEnumerable = global::System.Linq.Enumerable;

namespace _CoreLibBasics_
{
    /// <summary>Small helpers shared by the stand-in operations (defaults, spreads).</summary>
    public static partial class CoreLibHelpers
    {
        /// <summary>The library default of a type: "" for strings, the static Empty of a type that has one, else default.</summary>
        public static T DefaultOf<T>()
        {
            var t = typeof(T);
            if (t == typeof(string)) return (T)(object)"";
            var field = t.GetField("Empty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
            if (field != null && t.IsAssignableFrom(field.FieldType)) return (T)field.GetValue(null);
            var prop = t.GetProperty("Empty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
            if (prop != null && t.IsAssignableFrom(prop.PropertyType) && prop.GetIndexParameters().Length == 0) return (T)prop.GetValue(null);
            return default(T);
        }

        /// <summary>Builds a spread from a sequence.</summary>
        public static global::VL.Lib.Collections.Spread<T> ToSpreadOf<T>(global::System.Collections.Generic.IEnumerable<T> items)
        {
            var builder = global::VL.Lib.Collections.Spread.CreateBuilder<T>();
            foreach (var item in items) builder.Add(item);
            return builder.ToSpread();
        }

        /// <summary>Calls the CreateDefault(out T) member of an adaptive-implementations struct (static or instance).</summary>
        public static bool TryCreateDefaultVia<T>(object adaptive, out T value)
        {
            value = default(T);
            if (adaptive == null) return false;
            foreach (var m in adaptive.GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance))
            {
                if (m.Name != "CreateDefault") continue;
                var ps = m.GetParameters();
                if (ps.Length != 1 || !ps[0].IsOut) continue;
                if (ps[0].ParameterType.GetElementType() != typeof(T)) continue;
                var args = new object[1];
                m.Invoke(m.IsStatic ? null : adaptive, args);
                value = (T)args[0];
                return true;
            }
            return false;
        }

        /// <summary>Calls a named binary operation (a, b, out result) of an adaptive struct, if it has one.</summary>
        public static bool TryBinaryVia<T>(object adaptive, string name, T a, T b, out T result)
        {
            result = default(T);
            if (adaptive == null) return false;
            foreach (var m in adaptive.GetType().GetMethods())
            {
                if (m.Name != name) continue;
                var ps = m.GetParameters();
                if (ps.Length != 3 || ps[0].ParameterType != typeof(T) || ps[1].ParameterType != typeof(T) || !ps[2].IsOut) continue;
                var args = new object[] { a, b, null };
                m.Invoke(m.IsStatic ? null : adaptive, args);
                result = (T)args[2];
                return true;
            }
            return false;
        }

        /// <summary>Calls a named unary operation (a, out result) of an adaptive struct, if it has one.</summary>
        public static bool TryUnaryVia<T>(object adaptive, string name, T a, out T result)
        {
            result = default(T);
            if (adaptive == null) return false;
            foreach (var m in adaptive.GetType().GetMethods())
            {
                if (m.Name != name) continue;
                var ps = m.GetParameters();
                if (ps.Length != 2 || ps[0].ParameterType != typeof(T) || !ps[1].IsOut) continue;
                var args = new object[] { a, null };
                m.Invoke(m.IsStatic ? null : adaptive, args);
                result = (T)args[1];
                return true;
            }
            return false;
        }

        /// <summary>Generic arithmetic on the primitive number types and on types with operators, via dynamic dispatch of the operator method.</summary>
        public static T Arith<T>(string opName, T a, T b)
        {
            object x = a, y = b;
            switch (x)
            {
                case float f: { var g = (float)y; return (T)(object)(opName == "op_Addition" ? f + g : opName == "op_Subtraction" ? f - g : opName == "op_Multiply" ? f * g : f / g); }
                case double f: { var g = (double)y; return (T)(object)(opName == "op_Addition" ? f + g : opName == "op_Subtraction" ? f - g : opName == "op_Multiply" ? f * g : f / g); }
                case int f: { var g = (int)y; return (T)(object)(opName == "op_Addition" ? f + g : opName == "op_Subtraction" ? f - g : opName == "op_Multiply" ? f * g : f / g); }
                case long f: { var g = (long)y; return (T)(object)(opName == "op_Addition" ? f + g : opName == "op_Subtraction" ? f - g : opName == "op_Multiply" ? f * g : f / g); }
                case string s when opName == "op_Addition": return (T)(object)(s + (string)y);
            }
            var m = typeof(T).GetMethod(opName, new SysType[] { typeof(T), typeof(T) });
            if (m != null) return (T)m.Invoke(null, new object[] { a, b });
            return a;
        }

        /// <summary>Compares two values (IComparable), 0 when they can't be ordered.</summary>
        public static int Compare<T>(T a, T b) => global::System.Collections.Generic.Comparer<T>.Default.Compare(a, b);
    }
}
