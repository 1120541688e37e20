/*
 * Serializable enum naming two Android storefronts; its default (zero) value is Google.
 */
using System;

[Serializable]
public enum AndroidStorefronts
{
	Google,
	Amazon
}
