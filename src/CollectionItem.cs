/*
 * Serializable empty class; it carries no fields or behaviour here.
 */
using System;

[Serializable]
public class CollectionItem
{
}
