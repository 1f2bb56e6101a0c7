// Stand-in for the visual scripting package's Unity.VisualScripting types that src/ uses: the
// static function invokers and the component classes it declares locals of. The package itself
// is not rebuilt here.
using System.Reflection;

namespace Unity.VisualScripting
{
    // Invokes a static function of one operand, such as UnityEngine.Object's bool conversion.
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        // A null MethodInfo leaves the invoker bound to no method.
        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        // The target is ignored, since the bound method is static.
        public object Invoke(object target, object arg0)
        {
            return methodInfo.Invoke(null, new[] { arg0 });
        }

        // The bound function takes an operand, so a call without one is not valid.
        public object Invoke(object target)
        {
            throw new TargetParameterCountException();
        }
    }

    // Invokes a static function of two operands, such as UnityEngine.Object's == and !=.
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        // A null MethodInfo leaves the invoker bound to no method.
        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        // The target is ignored, since the bound method is static.
        public object Invoke(object target, object arg0, object arg1)
        {
            return methodInfo.Invoke(null, new[] { arg0, arg1 });
        }

        // The bound function takes operands, so a call without them is not valid.
        public object Invoke(object target)
        {
            throw new TargetParameterCountException();
        }
    }

    public class AnimatorMessageListener : UnityEngine.Object { }
    public class LudiqBehaviour : UnityEngine.Object { }
    public class LudiqScriptableObject : UnityEngine.Object { }
    public class MacroScriptableObject : UnityEngine.Object { }
    public class ScriptGraphAsset : UnityEngine.Object { }
    public class ScriptMachine : UnityEngine.Object { }
    public class StateGraphAsset : UnityEngine.Object { }
    public class StateMachine : UnityEngine.Object { }
}

// A namespace that src/ imports but takes nothing from.
namespace Unity.VisualScripting.FullSerializer { }
