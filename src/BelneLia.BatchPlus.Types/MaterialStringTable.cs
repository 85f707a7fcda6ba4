/*
 * Holds a constant relative path to a component library file.
 */
namespace BelneLia.BatchPlus.Types
{
	public class MaterialStringTable
    {
        public const string STR_MATERIAL_DLL_NAME = ".\\UserMaterialComponent.dll";
        public MaterialStringTable()
        {
        }
    }
}
