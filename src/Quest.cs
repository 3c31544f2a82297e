/*
 * Serializable empty class with no fields or behaviour.
 */
using System;

[Serializable]
public class Quest
{
}
