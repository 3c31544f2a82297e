/*
 * Serializable enum declaring no members, so it has no named values.
 */
using System;

[Serializable]
public enum Levels
{
}
