using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.RequestIdentifiers;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals
{
   /// <summary>
   /// Holds information about signal.
   /// </summary>
   internal abstract class SignalBase
   {
      #region Fields...

      /// <summary>
      /// Unique per SignalBase instance for the lifetime of the process, because all instances
      /// share one static factory. The state machine tables key on this value through the implicit
      /// int conversion.
      /// </summary>
      private int _SignalId;
      private Type _SignalInterface;
      private string _SignalName;
      private Type[] _MethodArgumentsTypes;
      /// <summary>
      /// Static and shared by every signal type. Identifiers are therefore handed out in
      /// type-initialization order and must not be assumed stable between runs.
      /// </summary>
      private static RequestIdentifierFactory _IdentifierFactory = new RequestIdentifierFactory();
      #endregion

      #region Constructors

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="signalName">The name of the signal.</param>
      /// <param name="signalInterface">The type the signal belongs to.</param>
      /// <param name="methodArgumentsTypes">The types of the arguments which are sent with a signal.</param>
      protected SignalBase(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
      {
         // The name must be non-null and non-empty. The interface type is required because
         // ToString reads its Name. The argument types may be null, and every signal shown here
         // passes null.
         DbC.RequireParameterNotNull(this, signalName);
         DbC.Require(this, signalName != String.Empty, "Value cannot be empty.");
         DbC.RequireParameterNotNull(this, signalInterface);

         _SignalId = _IdentifierFactory.Create();
         _SignalInterface = signalInterface;
         _SignalName = signalName;
         _MethodArgumentsTypes = methodArgumentsTypes;
      }
      #endregion

      #region Methods...

      /// <summary>
      /// Implicit conversion operator which returns <see cref="SignalBase"/> signal id. 
      /// </summary>
      /// <param name="signal">input value</param>
      /// <returns>Parameter value.</returns>
      public static implicit operator int(SignalBase signal)
      {
         // A null signal fails the contract check here instead of throwing a null reference on the
         // next line.
         DbC.RequireParameterNotNull(typeof(SignalBase), signal);

         int signalId = signal.SignalId;

         return signalId;
      }

      /// <summary>
      /// Implicit conversion operator which returns signal path. 
      /// </summary>
      /// <param name="signal">input value</param>
      /// <returns>Parameter value.</returns>
      public static implicit operator string(SignalBase signal)
      {
         DbC.RequireParameterNotNull(typeof(SignalBase), signal);

         string fullPath = signal.ToString();

         return fullPath;
      }

      /// <summary>
      /// Full signal path.
      /// </summary>
      /// <returns>Full signal path.</returns>
      public override string ToString()
      {
         return String.Format("{0}.{1}", _SignalInterface.Name, _SignalName);
      }
      #endregion

      #region Properties...

      /// <summary>
      /// Signal identifier.
      /// </summary>
      internal int SignalId
      {
         get { return _SignalId; }
      }

      /// <summary>
      /// The type the signal was declared against. Sub-signals inherit it from their parent.
      /// </summary>
      public Type GetInterfaceType()
      {
         return _SignalInterface;
      }

      public Type[] GetMethodArgumentsTypes()
      {
         return _MethodArgumentsTypes;
      }

      public string Name
      {
         get { return _SignalName; }
      }
      #endregion
   }
}
