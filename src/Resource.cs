/*
 * Declares the nested Styleable part of the partial Resource class.
 */
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;

namespace Obnetia.Sdk.Auth
{
	public partial class Resource
	{
		public partial class Styleable
		{		
			/// <summary>
			/// This private constructor keeps outside code from creating instances.
			/// </summary>
			Styleable () {}
		}
	}
}
