/*
 * Selects between the two state machines: initialization and printing.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine
{
    internal enum StateMachineType
    {
        InitializationStateMachine = 0,
        PrintStateMachine = 1,
    }
}
