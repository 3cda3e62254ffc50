/*
 * Makes the attached button pop the current state off the shared state machine on each click.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class ReturnButton : MonoBehaviour
{
    void Start()
    {
	    GetComponent<Button>().onClick.AddListener(() => Common.Managers.Manager.Get<Common.Managers.StateMachineManager>().PopState());
	}
}
