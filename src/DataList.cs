using System;
using System.Collections;

namespace Lormebex
{
	/// <summary>
	/// The child records stored under one key of a module, such as the fetuses of an exam.
	/// </summary>
	[Serializable]
	public class DataList : ArrayList
	{
	}
}
