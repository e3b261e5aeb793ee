using System.Runtime.CompilerServices;

// The tests reach SoftProcessConfiguration.ExtractDataSerializer, which is internal.
[assembly: InternalsVisibleTo("DataComponent.Tests")]
