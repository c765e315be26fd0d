using System.Collections;
using System.Reflection;
using System.Threading;
using UnityEngine;

// The engine's part for one launch: runs Start as a coroutine, waiting each WaitForSeconds.
IEnumerator start = (IEnumerator)typeof(loading).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new loading(), null);
while (start.MoveNext())
{
	if (start.Current is WaitForSeconds wait)
	{
		Thread.Sleep((int)(wait.seconds * 1000));
	}
}
