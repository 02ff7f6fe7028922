/*
 * Defines a serializable two-choice enum where Day is zero and Night is one.
 */
using System;
using UnityEngine;

[Serializable]
public enum TimeOfDay {
	Day,
	Night,
}
