/*
 * Declares an empty class with only a parameterless constructor and no members.
 */
using System;

namespace Cyrino.Bio.Infrastructure.LimsDB.Enum
{
    public class PDSUnPassReason
    {
        public PDSUnPassReason()
        {
        }
    }
}
