/*
 * Maps the selected value of the enumerated data object this dependency is attached to onto a
 * fixed value for a linked 16-bit enumerated argument. DoCalculate reads DataObject as the source
 * and the first entry of _arguments as the target, then switches on the source value. Each of the
 * twenty listed values selects one target value. Every case uses the same guard, so the target is
 * written only when it is not online, no upload, download or restore is running, and the
 * calculation was triggered by a value change. Source values that are not listed leave the target
 * untouched.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class AIPNI_InputSelector_1_FarValueDep : FarValueDependency
   {
      /// <summary>
      /// Called with the calculation context. It returns nothing, and its only effect is the
      /// possible assignment to the target's Value.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Source of the switch: the 32-bit enumerated object that owns this dependency. Its
         // current Value picks the case.
         EDDEnumerated32DataObject DObj = DataObject as EDDEnumerated32DataObject; // object on which dependent variable is configured 
         // Target written by the cases. It is the first argument, so the configured argument order
         // must keep this object at index 0.
         EDDEnumerated16DataObject OutgoingValue = _arguments[0] as EDDEnumerated16DataObject; // object linked for value change 
         // The target is checked through calcInfo before the switch. This happens on every
         // calculation, including ones where no case matches or the guard skips the write.
         calcInfo.CheckArgument(OutgoingValue);

         // Only exact matches count. A source Value outside the twenty case labels falls through
         // the switch, which has no default, and nothing changes.
         switch (DObj.Value)
         {
            // Example: a source Value of 50462720 with the guard passing sets the target to 709.
            case 50462720:
               {
                  // A break inside the braces leaves the whole switch, so the assignment below is
                  // skipped. The conditions are tested left to right and the first true one ends
                  // the test, so Reason.ValueChanged is only read when the target is not online
                  // and no transfer or restore is active.
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  // Written only when the guard above did not break out.
                  OutgoingValue.Value = 709;
               }
               // Reached after the write, and ends the case.
               break;
            case 22020096:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 32850;
               }
               break;
            case 16973824:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 1042;
               }
               break;
            case 50397184:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 69;
               }
               break;
            case 22675456:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 708;
               }
               break;
            case 50659328:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 465;
               }
               break;
            case 21364736:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 32961;
               }
               break;
            case 50593792:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 467;
               }
               break;
            case 50528256:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 466;
               }
               break;
            case 18087936:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 1119;
               }
               break;
            case 50724864:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 711;
               }
               break;
            // Same guard as every other case; only the written constant differs, here 2006 for
            // source 50331648.
            case 50331648:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 2006;
               }
               break;
            case 20774912:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 33093;
               }
               break;
            case 50790400:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 710;
               }
               break;
            case 50855936:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 1305;
               }
               break;
            // Source 16777216 maps to 33101 under the same guard.
            case 16777216:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 33101;
               }
               break;
            case 20709376:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 33122;
               }
               break;
            case 50987008:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 1124;
               }
               break;
            case 24641536:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;

                  OutgoingValue.Value = 33124;
               }
               break;
            // Last listed source value: 50921472 maps to 715 under the same guard.
            case 50921472:
               {
                  if (calcInfo.IsParameterOnline(OutgoingValue) || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
                     break;
                  OutgoingValue.Value = 715;
               }
               // Ends the final case. After it, DoCalculate returns with no further step.
               break;
         }
      }
   }
}
