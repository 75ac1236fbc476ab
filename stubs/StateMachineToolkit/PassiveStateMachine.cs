// Stand-in for Sanford.StateMachineToolkit (hierarchical passive state machine), written from its callers.
namespace Sanford.StateMachineToolkit
{
   using System.Collections.Generic;

   public delegate void ActionHandler(object[] args);
   public delegate void EntryHandler();
   public delegate void ExitHandler();
   public delegate bool GuardHandler(object[] args);

   /// <summary>Which substate a superstate enters again: None = its initial state, Shallow/Deep = the one left last.</summary>
   public enum HistoryType { None, Shallow, Deep }

   /// <summary>
   /// A state: its id, entry and exit handlers, the transitions keyed by event id, substates and
   /// the initial substate.
   /// </summary>
   public class State
   {
      private readonly EntryHandler _Entry;
      private readonly ExitHandler _Exit;

      public State(int id, EntryHandler entryHandler, ExitHandler exitHandler)
      {
         ID = id;
         _Entry = entryHandler;
         _Exit = exitHandler;
         Transitions = new TransitionCollection();
         Substates = new SubstateCollection(this);
      }

      public int ID { get; }
      public TransitionCollection Transitions { get; }
      public SubstateCollection Substates { get; }
      public State Superstate { get; internal set; }
      public State InitialState { get; set; }
      public HistoryType HistoryType { get; set; }

      /// <summary>The substate left last (for history).</summary>
      internal State LastActive { get; set; }

      internal void Enter() { _Entry?.Invoke(); }

      internal void Exit()
      {
         _Exit?.Invoke();
         if (Superstate != null)
         {
            Superstate.LastActive = this;
         }
      }
   }

   public class SubstateCollection : List<State>
   {
      private readonly State _Owner;

      internal SubstateCollection(State owner) { _Owner = owner; }

      public new void Add(State substate)
      {
         substate.Superstate = _Owner;
         base.Add(substate);
      }
   }

   /// <summary>A transition: an optional guard, an optional target (null = internal) and its actions.</summary>
   public class Transition
   {
      public Transition(GuardHandler guard, State target)
      {
         Guard = guard;
         Target = target;
         Actions = new List<ActionHandler>();
      }

      public GuardHandler Guard { get; }
      public State Target { get; }
      public List<ActionHandler> Actions { get; }
   }

   /// <summary>Transitions by event id; several per event are tried in the order added (first open guard wins).</summary>
   public class TransitionCollection
   {
      private readonly Dictionary<int, List<Transition>> _ByEvent = new Dictionary<int, List<Transition>>();

      public void Add(int eventId, Transition transition)
      {
         List<Transition> list;
         if (!_ByEvent.TryGetValue(eventId, out list))
         {
            list = new List<Transition>();
            _ByEvent.Add(eventId, list);
         }
         list.Add(transition);
      }

      internal Transition Find(int eventId, object[] args)
      {
         List<Transition> list;
         if (_ByEvent.TryGetValue(eventId, out list))
         {
            foreach (Transition transition in list)
            {
               if (transition.Guard == null || transition.Guard(args))
               {
                  return transition;
               }
            }
         }
         return null;
      }
   }

   /// <summary>
   /// Passive state machine: Send only queues an event; Execute processes the queue (events sent by
   /// actions while it runs included). For each event the transition is looked up in the current
   /// state, then in its superstates; a transition with a target exits up to the common superstate,
   /// runs its actions and enters down to the target (and its initial or history substate); one
   /// without a target only runs its actions. Initialize enters the initial state.
   /// </summary>
   public abstract class PassiveStateMachine
   {
      private readonly Queue<KeyValuePair<int, object[]>> _Events = new Queue<KeyValuePair<int, object[]>>();
      private State _Current;
      private bool _Executing;

      /// <summary>Id of the current (innermost) state; -1 before Initialize.</summary>
      public int CurrentStateID
      {
         get { return _Current == null ? -1 : _Current.ID; }
      }

      protected void Initialize(State initialState)
      {
         _Current = EnterDownTo(initialState, null);
      }

      public void Send(int eventId, params object[] args)
      {
         _Events.Enqueue(new KeyValuePair<int, object[]>(eventId, args));
      }

      /// <summary>
      /// Processes the queued events. Returns false if one of them found no transition in the
      /// current state or its superstates (it is dropped). A call made while executing returns true:
      /// the running call processes the queue.
      /// </summary>
      public bool Execute()
      {
         if (_Executing)
         {
            return true;
         }
         bool allHandled = true;
         _Executing = true;
         try
         {
            while (_Events.Count > 0)
            {
               KeyValuePair<int, object[]> e = _Events.Dequeue();
               allHandled &= Dispatch(e.Key, e.Value);
            }
         }
         finally
         {
            _Executing = false;
         }
         return allHandled;
      }

      private bool Dispatch(int eventId, object[] args)
      {
         for (State source = _Current; source != null; source = source.Superstate)
         {
            Transition transition = source.Transitions.Find(eventId, args);
            if (transition != null)
            {
               Fire(source, transition, args);
               return true;
            }
         }
         return false;
      }

      private void Fire(State source, Transition transition, object[] args)
      {
         State target = transition.Target;
         if (target == null)
         {
            RunActions(transition, args);
            return;
         }

         State domain = CommonSuperstate(source, target);
         for (State s = _Current; s != domain; s = s.Superstate)
         {
            s.Exit();
         }
         RunActions(transition, args);

         _Current = EnterDownTo(target, domain);
      }

      /// <summary>Enters the states below domain down to target, then target's substates; returns the leaf.</summary>
      private static State EnterDownTo(State target, State domain)
      {
         List<State> path = new List<State>();
         for (State s = target; s != domain; s = s.Superstate)
         {
            path.Insert(0, s);
         }
         foreach (State s in path)
         {
            s.Enter();
         }
         return EnterSubstates(target);
      }

      private static void RunActions(Transition transition, object[] args)
      {
         foreach (ActionHandler action in transition.Actions)
         {
            action(args);
         }
      }

      /// <summary>Lowest state that is a proper superstate of both (null = the machine itself).</summary>
      private static State CommonSuperstate(State a, State b)
      {
         for (State x = a.Superstate; x != null; x = x.Superstate)
         {
            for (State y = b.Superstate; y != null; y = y.Superstate)
            {
               if (x == y)
               {
                  return x;
               }
            }
         }
         return null;
      }

      /// <summary>Enters the initial (or, with history, the last active) substates down to a leaf.</summary>
      private static State EnterSubstates(State state)
      {
         bool deep = false;
         while (state.Substates.Count > 0)
         {
            deep |= state.HistoryType == HistoryType.Deep;
            bool useHistory = (deep || state.HistoryType == HistoryType.Shallow) && state.LastActive != null;
            State next = useHistory ? state.LastActive : state.InitialState;
            if (next == null)
            {
               break;
            }
            next.Enter();
            state = next;
         }
         return state;
      }
   }
}
