// Stand-in for TORBENIX.Basics.RecordingMetadata, from another library of the maker that is not
// here: a plain type, so that Constants.RecordingEntry compiles.
namespace TORBENIX.Basics
{
    /// <summary>
    /// Metadata of a recording; holds nothing here.
    /// </summary>
    public class RecordingMetadata
    {
    }
}
