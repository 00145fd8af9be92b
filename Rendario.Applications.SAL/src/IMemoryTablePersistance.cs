namespace Rendario.Applications.SAL
{
	/// <summary>
	/// Defines persistance functionality for memory table.
	/// </summary>
	public interface IMemoryTablePersistance : IIsAvailable
	{
		/// <summary>
		/// Loads storage content.
		/// </summary>
		void Load();

		/// <summary>
		/// Saves storage content.
		/// </summary>
		void Save();
	}
}
