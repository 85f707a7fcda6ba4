/*
 * Serializable holder for one licensing string, null until assigned.
 */
using System;

namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class Settings
    {
        public String Licensing { get; set; }
    }
}
