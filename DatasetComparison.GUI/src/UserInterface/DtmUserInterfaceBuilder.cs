/*
 * Supplies the user interface layout for this module. A layout named CustomModule is read from an
 * embedded XML resource, and every other name goes to the base builder.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface
{
    using ZenbeFen.Frameworks.GenericUI.Presentation;

    /// <summary>
    /// Implementation of the IDtmUserInterfaceBuilder.
    /// </summary>
    public class DtmUserInterfaceBuilder : ZenbeFen.Frameworks.GenericUI.Presentation.DtmUserInterfaceBuilder
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DtmUserInterfaceBuilder()
        {
        }

        /// <summary>
        /// Extended layout method.
        /// </summary>
        /// <param name="layoutName"></param>
        /// <returns></returns>
        protected override string GetUserInterfaceLayout(string layoutName)
        {
            // With ignoreCase set to true, string.Compare returns 0 for customModule or
            // CUSTOMMODULE as well.
            if (string.Compare( layoutName, "CustomModule", true) == 0)
            {
                return GetEmbeddedResourceString(typeof (DtmUserInterfaceBuilder), "CustomModuleUserInterfaceLayout.xml");
            }
            else
                return base.GetUserInterfaceLayout(layoutName);
        }
    }
}
