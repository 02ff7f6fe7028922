/*
 * Defines a serializable enum of four choices, numbered zero to three in declaration order.
 */
using System;
using UnityEngine;

[Serializable]
public enum MovementTransferOnJump {
	None,
	InitTransfer,
	PermaTransfer,
	PermaLocked,
}
