/*
 * A pointer press on this object sets flag 117, the reverse of kotoba_japan; a press while the
 * flag is already true does nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class kotoba_usa : MonoBehaviour, IPointerDownHandler
{
    public void OnPointerDown(PointerEventData eventData)
    {
        //疑う
        if(FlagManager.Instance.flags[117] == false)
        {
            //疑うが出る
            FlagManager.Instance.flags[117] = true;
        }
    }
}
