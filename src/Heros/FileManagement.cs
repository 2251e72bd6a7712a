using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace Legend_of_the_Secret_Remastered.Heros
{
	/// <summary>
	/// Creates the heros and saves and load the information.
	/// </summary>
	[Serializable()]
	public class FileManagement
	{
		/// <summary>
		/// The file managment class
		/// </summary>
		public FileManagement ()
		{

		}

		/// <summary>
		/// Creates the Hero file with the given name
		/// </summary>
		/// <param name="name">The neame of the hero file</param>
		/// <returns>Returns a hero</returns>
		
		public Hero createFile(string name)
		{
		
			Hero hero = new Hero();
			hero.setHeroName(name);
			name += ".ser";
			
			Stream stream1 = File.Open(name , FileMode.Create);
			
			hero.setFileLocation(name);
			
			BinaryFormatter formatter1 = new BinaryFormatter();
			formatter1.Serialize(stream1 , hero);
			stream1.Close();
			
			string message = string.Concat("The hero with the name " , hero.getHeroName(), " has been created with the filename ", name, ".");
			
			MessageBox.Show(message);
			
			return hero;
		}
		
		/// <summary>
		/// Saves the Hero File
		/// </summary>
		/// <param name="hero">The hero</param>
		public void saveFile(Hero hero)
		{
			Stream stream1 = File.Open(hero.getFileLocation(), FileMode.Create);
			BinaryFormatter formatter1 = new BinaryFormatter();
			formatter1.Serialize(stream1 , hero);
			stream1.Close();
			MessageBox.Show(string.Concat("The hero with the name ", hero.getHeroName() , " has been saved with the filename " , hero.getFileLocation() , "."));
		}
		
		/// <summary>
		/// Loads the Hero File
		/// </summary>
		/// <param name="name">The name of the hero</param>
		/// <returns>Returns a hero</returns>
		public Hero loadFile(string name)
		{
			Hero hero;
			Stream stream1 = File.Open(name, FileMode.Open);
			BinaryFormatter formatter1 = new BinaryFormatter();
			hero = (Hero) formatter1.Deserialize(stream1);
			stream1.Close();
			return hero;
		}
		
		/// <summary>
		/// Loads a Hero from a stream
		/// </summary>
		/// <param name="stream1">The stream.</param>
		public Hero loadFileStream(Stream stream1)
		{
			Hero hero;
			BinaryFormatter formatter1 = new BinaryFormatter();
			hero = (Hero) formatter1.Deserialize(stream1);
			stream1.Close();
			return hero;
		}
	}
}
