/*
 * Makes the attached button push the currency shop state onto the shared state machine when
 * clicked.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class CurrencyButton : MonoBehaviour
{
    void Start()
    {
	    GetComponent<Button>().onClick.AddListener(() =>
	    {
		    // Without a registered shop state, the click does nothing.
		    if (Common.Managers.Manager.Get<Common.Managers.StateMachineManager>().ContainsState(typeof(States.CurrencyShopState)))
		    {
			    Common.Managers.Manager.Get<Common.Managers.StateMachineManager>().PushState<States.CurrencyShopState>(new States.CurrencyShopParameter(false, null));
		    }
	    });
	}
}
