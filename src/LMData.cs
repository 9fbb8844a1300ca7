/*
 * Plain data holder with no behavior: matching index and float fields for mesh and for ground, two
 * lightmap color arrays, two UV arrays.
 */
using UnityEngine;


public class LMData {
	public int		meshIndex;
	public float 	meshTX;
	public float 	meshTY;
	public float 	meshOX;
	public float 	meshOY;

	public int 		groundIndex;
	public float 	groundTX;
	public float 	groundTY;
	public float 	groundOX;
	public float 	groundOY;
	// lightmap
	public Color[] 	lm_0;
	public Color[] 	lm_1;

	public Vector2[] uv;
	public Vector2[] uvg;
}
