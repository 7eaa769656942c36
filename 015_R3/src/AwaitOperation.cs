/*
 * Declares six await modes as int constants, Sequential (0) through ThrottleFirstLast (5).
 */
namespace R3;

public enum AwaitOperation
{
    Sequential, Drop, Switch, Parallel, SequentialParallel, ThrottleFirstLast
}
