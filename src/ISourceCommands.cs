/*
 * Lists which control elements a source offers, as on/off flags for groups such as transports,
 * keypad, info text and the directional pad. It also holds maps of icons and labels keyed by int.
 */
using System.Collections.Generic;

namespace EvleVo
{
    public interface ISourceCommands
    {
        bool ColorButtons { get; set; }
        bool Favorites { get; set; }
        bool Keypad { get; set; }
        bool SoloMenu { get; set; }
        bool SoloBack { get; set; }
        bool ControlButtons { get; set; }
        /// <summary>
        /// Transports sits beside one flag for each named transport button, from TransportsPrev
        /// through TransportsRec.
        /// </summary>
        bool Transports { get; set; }
        bool TransportsPrev { get; set; }
        bool TransportsRew { get; set; }
        bool TransportsPause { get; set; }
        bool TransportsPlay { get; set; }
        bool TransportsStop { get; set; }
        bool TransportsFfwd { get; set; }
        bool TransportsNext { get; set; }
        bool TransportsRec { get; set; }
        bool DPad { get; set; }
        bool InfoText { get; set; }
        bool DPadButtons { get; set; }
        bool DPadButtonTopVisible { get; set; }
        bool DPadButtonLeftVisible { get; set; }
        bool DPadButtonRightVisible { get; set; }
        bool DPadButtonBottomVisible { get; set; }
        bool DPadButtonCenterTopRightVisible { get; set; }
        bool DPadButtonCenterTopLeftVisible { get; set; }
        bool DPadButtonCenterBottomRightVisible { get; set; }
        bool DPadButtonCenterBottomLeftVisible { get; set; }
        /// <summary>
        /// NumberOfControlButtons is a separate count; nothing here ties it to the size of the icon
        /// or label maps.
        /// </summary>
        int NumberOfControlButtons { get; set; }
        /// <summary>
        /// The icon and label maps are nullable, so a source may leave any of them unset and
        /// readers must handle null.
        /// </summary>
        Dictionary<int, int>? ControlButtonsIcons { get; set; }
        Dictionary<int, int>? DPadButtonsIcons { get; set; }
        Dictionary<int, string>? ControlButtonsLabels { get; set; }
        Dictionary<int, string>? DPadButtonsLabels { get; set; }
        Dictionary<int, string>? InfoTextLabels { get; set; }
    }
}
