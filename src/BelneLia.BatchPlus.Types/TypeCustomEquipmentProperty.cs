using System;
using BelneLia.BatchPlus.Configurator;

namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class TypeCustomEquipmentProperty : TypeEquipmentProperty
    {
        //There is no additional property in TypeCustomEquipmentProperty.
        //Clone TypeEquipmentProperty Object to TypeCustomEquipmentProperty.
        //Deep cloning the Choices field. Because the auto generated class look those fields as simple type which could not be deepcopied automatically.
        public static TypeCustomEquipmentProperty Create(TypeEquipmentProperty sourceProperty)
        {
            // A null source gives a null result.
            TypeCustomEquipmentProperty retval = null;
            if (null != sourceProperty)
            {
                //Shallow Copy
                DeepCopyTool copyTool = DeepCopyTool.GetCopyToolSingleton();
                // Fields are copied one by one, so a new field on TypeEquipmentProperty must also
                // be added here.
                retval = new TypeCustomEquipmentProperty();
                retval.PropertyID = sourceProperty.PropertyID;
                retval.PropertyName = sourceProperty.PropertyName;
                retval.InternalListName = sourceProperty.InternalListName;
                retval.ValidationID = sourceProperty.ValidationID;
                retval.Type = sourceProperty.Type;
                //Deep Copy
                retval.Choices = copyTool.GetObject(sourceProperty.Choices) as System.Collections.Generic.List<string>;
            }
            return retval;
        }
    }
}
