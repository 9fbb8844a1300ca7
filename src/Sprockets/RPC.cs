/*
 * Empty marker attribute for methods only, allowed more than once on one method.
 */
using System;

namespace Sprockets
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public sealed class RPC : Attribute
	{
	}
}
