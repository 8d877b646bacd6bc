/*
 * Declares a callback type that takes one EDialogEvent value, and the enum listing those values.
 */
using UnityEngine;

namespace stick.ui
{
    public delegate void DialogAction(EDialogEvent msg);

    public enum EDialogEvent
    {
        OK,
        Cancel,
        Close,
        Resume,
        Pause,
        Continue,
        Retry,
        ReturnMap,
        ShopClose,
        ShopRequest
    }
}
