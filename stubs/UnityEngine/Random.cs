/*
 * Plain stand-in for the game engine's Random.Range, the one engine member this library calls;
 * it is not the engine. Range gives a pseudo-random int from min up to but not including max.
 */
namespace UnityEngine
{
	public static class Random
	{
		public static int Range(int min, int max)
		{
			return System.Random.Shared.Next(min, max);
		}
	}
}
