// Stand-in for Unity.Entities.ECBCommand, an enum of the Unity.Entities library that the part's files
// use and no file holds: the kind of one recorded entity-command-buffer command. BasicCommand keeps it
// in its first four bytes (TotalSize follows at offset 4), so it is an int-sized enum; the code names
// no value of it.
namespace Unity.Entities;

public enum ECBCommand : int
{
}
