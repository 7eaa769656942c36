/*
 * Declares three selectors as int constants: First 0, Last 1, Single 2.
 */
namespace R3;

public enum FirstLastSingleOperation
{
    First, Last, Single
}
