// Stand-in for the engine's AOT.MonoPInvokeCallbackAttribute, which marks a static method that
// native code calls back. Under the .NET runtime it only carries the delegate type.
using System;

namespace AOT {
	[AttributeUsage(AttributeTargets.Method)]
	public class MonoPInvokeCallbackAttribute : Attribute {
		public MonoPInvokeCallbackAttribute(Type type) {
		}
	}
}
