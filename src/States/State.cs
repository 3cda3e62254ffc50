/*
 * Base class for stacked states; each push stores its argument in parameter.
 */
using UnityEngine;

namespace States
{
	public class State : MonoBehaviour
	{
		public object parameter;
	}
}
