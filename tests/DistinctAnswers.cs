using System;
using System.Reflection;

namespace Brimeto.Sil.Tests {
    /// <summary>
    /// Answers each getter of an interface with a number that no other getter of it gives.
    /// </summary>
    public class DistinctAnswers: DispatchProxy {
        protected override object Invoke(MethodInfo method, object[] args) {
            int number = Array.IndexOf(method.DeclaringType.GetMethods(), method) + 1;
            return Convert.ChangeType(number, method.ReturnType);
        }
    } // class DistinctAnswers
} // namespace Brimeto.Sil.Tests
