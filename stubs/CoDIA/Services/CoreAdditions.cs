// Stand-in additions to the CoDIA core types: members the business module calls that the common core lacks.
namespace CoDIA.BasicDataTypes
{
    using CoDIA.Services.Application.DataAccess.DataAccessService;

    public partial class LocalizedStringValue
    {
        public string DefaultText { get { return Value == null ? null : Value.DefaultText; } }
    }
}

namespace CoDIA.Infrastructure.Localization
{
    public partial class UnlocalizedString
    {
        public UnlocalizedString() : this(string.Empty) { }
    }
}

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public partial class AsyncResult
    {
        /// <summary>
        /// The result as one object: the only parameter, or the parameters themselves when a typed
        /// array was handed over as the parameter list.
        /// </summary>
        public object ToObject()
        {
            object[] parameters = ResponseParameters;
            return parameters.GetType() == typeof(object[]) && parameters.Length == 1 ? parameters[0] : parameters;
        }
    }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    using CoDIA.BasicDataTypes;

    public partial class ReadResponseData
    {
        public ReadResponseData(CoDIAValue value, int clientReference, IBasicDataObjectFlagsValue flags)
            : this(clientReference, value, flags)
        {
        }
    }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

    public partial class ReadResponseData
    {
        /// <summary>A read value is a data container of the block transfer too (the business module casts it so).</summary>
        public static explicit operator DataContainer(ReadResponseData data)
        {
            return data == null ? null : new DataContainer(data.ClientReference, data.Value, data.Flags);
        }
    }
}
