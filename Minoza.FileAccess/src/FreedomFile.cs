/*
 * Declares the shared error callback, the kinds of file error it reports, and the file extensions
 * for setup, data and temporary data. It also declares the file-access interface that exposes that
 * callback together with the controller, business core, cycle file and stream creation.
 */
using System;
using Minoza.BusinessCore;
using Minoza.DataComponent;
using Minoza.Foundation.Storage;
using Minoza.Model;
using Minoza.Model.File;

namespace Minoza.FileAccess
{
	/// <summary>
	/// Handlers receive the error kind together with the exception raised.
	/// </summary>
	public delegate void FileErrorHandler(FileErrorType fileErrorType, Exception exception);

	public enum FileErrorType
	{
		FatalError,
		OpenError,
		SaveError,
		PreviewError,
		InvalidSetup,
		SaveSetupDisabled,
		SaveDataDisabled,
		ManipulationNotAllowed,
		UnsupportedType,
		FileDoesNotExist,
		InvalidLocationType,
		EmptyDataSection,
		NoSpaceLeftOnDevice
	}

	public static class FileExtensions
	{
		public const string X3TemporaryDataExtension = ".odat_temp";
		public const string X3SetupExtension = ".oset";
		public const string X3DataExtension = ".odat";
	}
}

namespace Minoza.FileAccess.FreedomFile
{
	/// <summary>
	/// Answers to request from business layer
	/// </summary>
	public interface IFreedomFileAccess : IFileAccess, IDisposable
	{
		/// <summary>
		/// Raised through FileErrorHandler, so each notification carries a FileErrorType value and
		/// an exception.
		/// </summary>
		event FileErrorHandler FileError;
		IUltrasoundController UltrasoundController { get; set; }
		IBusinessCore BusinessCore { get; set; }

		IRawCycleFile RawCycleFile { get; }

		/// <summary>
		/// Returns the writing stream first and the reading stream second, opened for writing unless
		/// stated otherwise.
		/// </summary>
		Tuple<IRawCycleDestinationStream, IRawCycleSourceStream> CreateStreams(IStorageLocation temporaryStorageLocation, RawCycleStreamMode openMode = RawCycleStreamMode.Write);
	}
}
