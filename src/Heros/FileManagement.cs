using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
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
			BinaryFormatter formatter1 = new BinaryFormatter { Binder = new SaveBinder() };
			try { hero = (Hero) formatter1.Deserialize(stream1); }
			finally { stream1.Close(); }
			return hero;
		}
		
		/// <summary>
		/// Loads a Hero from a stream
		/// </summary>
		/// <param name="stream1">The stream.</param>
		public Hero loadFileStream(Stream stream1)
		{
			Hero hero;
			BinaryFormatter formatter1 = new BinaryFormatter { Binder = new SaveBinder() };
			hero = (Hero) formatter1.Deserialize(stream1);
			stream1.Close();
			return hero;
		}
	}

	/// <summary>
	/// Lets a save name only the game's own types and the framework types that a hero holds, so
	/// loading a file builds nothing else.
	/// </summary>
	class SaveBinder : SerializationBinder
	{
		public override Type BindToType(string assemblyName, string typeName)
		{
			Type type = Type.GetType(typeName + ", " + assemblyName);
			if (type == null || !allowed(type))
				throw new SerializationException("A save cannot hold the type " + typeName + ".");
			return type;
		}

		static bool allowed(Type type)
		{
			if (type.IsArray)
				return allowed(type.GetElementType());
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
				return type.GetGenericArguments().All(allowed);
			return type.Assembly == typeof(Hero).Assembly || type.IsPrimitive || type == typeof(string) || type == typeof(Point);
		}
	}
}
