/*
 * Flags enum on long with one bit for each of seven inspection steps, so a single value holds
 * whichever steps are done.
 */
using System;

namespace DAL.Models
{
    [Flags]
    public enum PantsQAStatusType: long
    {
        None = 0,
        BaseplateInspection = (1 << 0),
        WiringInspection = (1 << 1),
        ConnectorInspection = (1 << 2),
        HeatShrinkInspection = (1 << 3),
        PowerInspection = (1 << 4),
        SeamsInspection = (1 << 5),
        IDLabelInspection = (1 << 6),
        /// <summary>
        /// TestedAndReady combines all seven step bits into 127; any missing step gives a smaller
        /// value that does not equal it.
        /// </summary>
        TestedAndReady = (BaseplateInspection | WiringInspection | ConnectorInspection | HeatShrinkInspection | PowerInspection | SeamsInspection | IDLabelInspection),
    }
}
