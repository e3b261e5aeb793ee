/*
 * Declares the parameterless constructor and the Java class name, java.io.Console$2, that this
 * console writer proxy reports.
 */
using global::System;
using global::System.Collections;
using global::java.io;

namespace java.io
{

	internal partial class ConsoleWriter : global::java.io.PrintWriter
	{

		#region Constructors

		protected ConsoleWriter()
		{
		}

		#endregion Constructors

		#region Declarations
		protected override string jnbType
		{
			get { return "java.io.Console$2"; }
		}
		#endregion Declarations
	}
}
