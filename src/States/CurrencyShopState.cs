/*
 * A shop state plus a parameter record holding a reward flag and a close callback.
 */
using System;

namespace States
{
	public class CurrencyShopState : State
	{
	}

	public record CurrencyShopParameter(bool ForReward, Action OnClose);
}
