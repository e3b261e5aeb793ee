using System;
using Minoza.Model.Validation;

namespace Minoza.Model.Tool.Converter
{
    public static class ModelEnumsConverter
    {
        public static class ValidationTypeConverter
        {
            /// <summary>
            /// Business validation results map to the model's by name.
            /// </summary>
            public static BusinessValidationType Convert(BusinessCore.Setup.ValidationType validationType)
            {
                return Enum.Parse<BusinessValidationType>(validationType.ToString());
            }
        }
    }
}
