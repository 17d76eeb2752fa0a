/*
 * Carries one dialogue line as six strings: its scene and event, the left and right portrait
 * names, the spoken text and an active marker.
 */
using UnityEngine;

namespace DataTypes
{
	public class Dialogs
	{
		public string scene;
		public string _event;
		public string left_avatar;
		public string right_avatar;
		public string talk;
		public string active;
		
		public Dialogs(string scene, string _event, string left_avatar, string right_avatar, string talk, string active)
		{
			this.scene = scene;
			this._event = _event;
			this.left_avatar = left_avatar;
			this.right_avatar = right_avatar;
			this.talk = talk;
			this.active = active;
		}
		public Dialogs() { }
	}
}
