using System;

namespace Minoza.Foundation.ExtensibleFile
{
	/// <summary>
	/// Impossible to parse file.
	/// </summary>
	public class FileIntegrityException : Exception
	{
		public FileIntegrityException(string message) : base(message)
		{
		}
	}
}
