/*
 * Defines two origin kinds, stored as the integers 0 and 1.
 */
namespace Cyrino.Bio.Infrastructure.LimsDB
{
    public enum OriginType
    {
        /// <summary>
        /// Zero makes LIMS the default value of any unassigned OriginType.
        /// </summary>
        LIMS = 0,
        
        DTEC = 1
    }
}
