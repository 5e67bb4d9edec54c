namespace Dorlalix.P5.Interop.Forms
{
	using System ;
	using System.Runtime.InteropServices ;

	///<summary>
	///<para>The constants that represent the component positions in an application that can be added to your design.</para>
	///</summary>
	[ Guid( "ACE44700-23ED-4036-9FF0-064D455EFE48" ) ]
	public enum StartDockPosition : int
	{
		///<summary>
		///<para>Docks the component or control to the left.</para>
		///</summary>
		sdpLeft = 1,
		///<summary>
		///<para>Docks the component or control to the right.</para>
		///</summary>
		sdpRight = 2,
		///<summary>
		///<para>Docks the component or control to the top.</para>
		///</summary>
		sdpTop = 3,
		///<summary>
		///<para>Docks the component or control to the bottom.</para>
		///</summary>
		sdpBottom = 4,
	}
}
