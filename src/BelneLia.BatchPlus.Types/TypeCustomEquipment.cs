/*
 * Subclass of TypeEquipment that adds no members of its own.
 */
using System;

namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class TypeCustomEquipment : TypeEquipment
    {
    }
}
