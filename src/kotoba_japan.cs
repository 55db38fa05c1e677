/*
 * A pointer press on this object clears flag 117, which makes item_namekesi hide its objects; a
 * press while the flag is already false does nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class kotoba_japan : MonoBehaviour, IPointerDownHandler
{
    public void OnPointerDown(PointerEventData eventData)
    {
        if(FlagManager.Instance.flags[117] == true)
        {
            FlagManager.Instance.flags[117] = false;
        }
    }
}
