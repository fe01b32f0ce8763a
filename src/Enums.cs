/*
 * Declares two serializable enums, with four and three values respectively.
 */
using System;

[Serializable]
public enum ReferansNoktasi
{
	SolAlt,
	SolUst,
	SagAlt,
	SagUst
}

[Serializable]
public enum HareketModu
{
	XveY,
	SadeceX,
	SadeceY
}
