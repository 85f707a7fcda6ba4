/*
 * Exception type that adds no message, data or behaviour of its own.
 */
using System;

namespace BelneLia.BatchPlus.Types
{
    public class ABPDInsufficientFacilities : Exception
    {
        public ABPDInsufficientFacilities() : base()
        {
        }
    }
}
