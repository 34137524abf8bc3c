/*
 * Two pointer-sized unsigned words, type then length, laid out sequentially with 1-byte packing.
 */
using Nordeus.DataStructures;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Nordeus.DataStructures
{
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	internal struct ArrayHeader
	{
		public UIntPtr type;

		public UIntPtr length;
	}
}
