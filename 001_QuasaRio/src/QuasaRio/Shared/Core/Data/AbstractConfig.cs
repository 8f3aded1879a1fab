/*
 * Keeps named file paths, directory paths, FTP and HTTP connection entries and Ws profile and URL
 * context entries in memory, and loads them from and saves them to an XML file whose root element
 * is config. Path values may contain %KEY% placeholders, which GetString expands from the file and
 * directory maps. WriteXml writes to a sibling .tmp file and then swaps it in. ReadXml falls back
 * to that .tmp file when the target is missing, so a save cut short between delete and move can
 * still be loaded. Subclasses extend the format through the Read and Write hooks, and property
 * setters raise PropertyChanged through a lock-free event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using QuasaRio.Shared.Core.Data.Webservice;
using System.ComponentModel;
using System.Globalization;

namespace QuasaRio.Shared.Core.Data
{
    public abstract class AbstractConfig : INotifyPropertyChanged
    {
        /// <summary>
        /// Maps a file key to its path text. Values may hold %KEY% placeholders; they are stored
        /// unexpanded, exactly as read from or written to the files section.
        /// </summary>
        protected Dictionary<String, string> files = new Dictionary<string, string>( );
        /// <summary>
        /// Maps a directory key to its path text. The DATA entry is seeded by the constructor and
        /// survives ReadXml. WriteXml never writes it, nor APPLICATION.
        /// </summary>
        protected Dictionary<String, string> directorys = new Dictionary<string, string>( );
        Dictionary<string, FtpConnection> _ftpConnections = new Dictionary<string, FtpConnection>( );
        Dictionary<string, HttpConnection> _httpConnections = new Dictionary<string, HttpConnection>( );
        /// <summary>
        /// Created eagerly so ReadXml can clear its Profiles and UrlContexts without a null check.
        /// Only WriteXml guards against the property having been set to null.
        /// </summary>
        Ws _ws = new Ws( );

        /// <summary>
        /// The data directory is registered under the DATA key, so a path such as %DATA%/x.xml
        /// resolves through GetString both before and after any ReadXml.
        /// </summary>
        protected AbstractConfig( string dataDir )
        {
            this.directorys.Add( "DATA", dataDir );
        }

        #region Properties

        /// <summary>
        /// Setters compare references only. Assigning the same instance raises nothing, and changes
        /// to a dictionary's contents raise no PropertyChanged event, including the Clear and Add
        /// calls in ReadXml.
        /// </summary>
        public virtual Dictionary<string, string> Files
        {
            get
            {
                return this.files;
            }

            set
            {
                if ( this.files == value )
                {
                    return;
                }

                this.files = value;
                OnPropertyChanged( "Files" );
            }
        }

        public virtual Dictionary<string, string> Directories
        {
            get
            {
                return this.directorys;
            }

            set
            {
                if ( this.directorys == value )
                {
                    return;
                }

                this.directorys = value;
                OnPropertyChanged( "Directories" );
            }
        }

        public virtual Dictionary<string, FtpConnection> FtpConnections
        {
            get
            {
                return this._ftpConnections;
            }

            set
            {
                if ( this._ftpConnections == value )
                {
                    return;
                }

                this._ftpConnections = value;
                OnPropertyChanged( "FtpConnections" );
            }
        }

        public virtual Dictionary<string, HttpConnection> HttpConnections
        {
            get
            {
                return this._httpConnections;
            }

            set
            {
                if ( this._httpConnections == value )
                {
                    return;
                }

                this._httpConnections = value;
                OnPropertyChanged( "HttpConnections" );
            }
        }

        /// <summary>
        /// Follows the same replace-only notification rule as the dictionary properties. A null
        /// value is accepted, and WriteXml then skips the ws section.
        /// </summary>
        public virtual Ws Ws
        {
            get
            {
                return this._ws;
            }

            set
            {
                if ( this._ws == value )
                {
                    return;
                }

                this._ws = value;
                OnPropertyChanged( "Ws" );
            }
        }

        #endregion Properties

        /// <summary>
        /// Looks up the enum member's name in Files first and then in Directories, so a key present
        /// in both resolves to the file entry. The found value is then expanded by
        /// GetString(string). Example: a member LOG with Files["LOG"] = "%DATA%/log.txt" and DATA =
        /// "C:/d" returns "C:/d/log.txt".
        /// </summary>
        public virtual string GetString( Enum fileOrDirecotry )
        {
            String key = fileOrDirecotry.ToString( );

            if ( this.Files.ContainsKey( key ) )
            {
                return GetString( this.Files[key] );
            }
            else if ( this.Directories.ContainsKey( key ) )
            {
                return GetString( this.Directories[key] );
            }
            else
            {
                // A name missing from both maps throws instead of returning null.
                throw new KeyNotFoundException( "The file or directory " + fileOrDirecotry +
                    " could not be found in configuration." );
            }
        }

        /// <summary>
        /// Expands %KEY% placeholders one at a time from the leftmost, replacing each one with the
        /// Files value or else the Directories value. It then rescans from the start, so
        /// placeholders inside substituted values are expanded too. It stops at the first leftmost
        /// placeholder whose key is unknown. With only DATA = "/d", "%DATA%/a" becomes "/d/a", but
        /// "%X%/%DATA%" comes back unchanged.
        /// </summary>
        public virtual string GetString( string str )
        {
            while ( true )
            {
                int firstIndex = str.IndexOf( '%' );

                // Returns at once when there is no '%', when the text is too short to hold %k%, or
                // when '%' is the last character: there is nothing to expand.
                if ( firstIndex < 0 || str.Length < 3 || ( firstIndex + 1 ) >= str.Length )
                {
                    return str;
                }

                int secondIndex = str.IndexOf( '%', ( firstIndex + 1 ) );

                // With no closing '%', IndexOf returns -1, which is below firstIndex, so a lone
                // '%' ends the expansion and the string is returned as it is.
                if ( firstIndex < 0 || firstIndex >= secondIndex )
                {
                    return str;
                }

                // Takes the text between the two percent signs. For "a%DATA%b", firstIndex is 1
                // and secondIndex is 6, so the key is the 4 characters "DATA".
                string key = str.Substring( firstIndex + 1, secondIndex - firstIndex - 1 );

                if ( this.Files.ContainsKey( key ) )
                {
                    // Replace swaps every occurrence of this placeholder, not only the first, and
                    // continue restarts the scan on the new string.
                    str = str.Replace( "%" + key + "%", this.Files[key] );
                    continue;
                }
                else if ( this.Directories.ContainsKey( key ) )
                {
                    str = str.Replace( "%" + key + "%", this.Directories[key] );
                    continue;
                }

                // The leftmost key is unknown, so later placeholders are not tried.
                break;
            }

            return str;
        }

        #region Read/Write Configuration

        #region Event Handling

        /// <summary>
        /// Backing delegate for PropertyChanged, swapped atomically by the add and remove accessors
        /// below.
        /// </summary>
        private PropertyChangedEventHandler _propertyChangedEventHandler = null;
        /// <summary>
        /// Add or remove Event handlers for PropertyChanged Event
        /// </summary>
        public virtual event PropertyChangedEventHandler PropertyChanged
        {
            // Subscribes without a lock. It builds a combined delegate from the last value seen
            // and publishes it only if the field still holds that value. If another thread changed
            // the field meanwhile, CompareExchange returns the newer delegate and the loop retries
            // with it, so a concurrent subscription is not overwritten.
            add
            {
                PropertyChangedEventHandler handler = this._propertyChangedEventHandler;
                PropertyChangedEventHandler tmp;

                do
                {
                    tmp = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Combine( tmp, value );
                    handler = System.Threading.Interlocked.CompareExchange( ref this._propertyChangedEventHandler, newHandler, tmp );
                }
                while ( handler != tmp );
            }

            // Uses the same compare-and-retry loop as add, with Delegate.Remove. Removing a
            // handler that is not subscribed leaves the delegate unchanged, so the exchange
            // succeeds and the loop ends after one pass.
            remove
            {
                PropertyChangedEventHandler handler = this._propertyChangedEventHandler;
                PropertyChangedEventHandler tmp;

                do
                {
                    tmp = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Remove( tmp, value );
                    handler = System.Threading.Interlocked.CompareExchange( ref this._propertyChangedEventHandler, newHandler, tmp );
                }
                while ( handler != tmp );
            }
        }

        /// <summary>
        /// Raises PropertyChanged synchronously with this object as sender, and does nothing when
        /// no handler is subscribed. Each property setter calls it after storing the new value.
        /// </summary>
        protected virtual void OnPropertyChanged( string propertyName )
        {
            if ( this._propertyChangedEventHandler != null )
            {
                this._propertyChangedEventHandler( this, new PropertyChangedEventArgs( propertyName ) );
            }
        }

        #endregion Event Handling

        /// <summary>
        /// ReadXml calls this hook right after the document loads and before any built-in section
        /// is read. Both arguments are passed by ref, so an override can replace the document or
        /// the config node that the rest of ReadXml reads from.
        /// </summary>
        protected virtual void ReadCustomXmlContent( ref XmlDocument doc, ref XmlNode rootNode )
        {
        }

        /// <summary>
        /// ReadXml calls this hook as its last step, after every built-in section has been loaded
        /// into the dictionaries and Ws.
        /// </summary>
        protected virtual void ReadCustomXmlContentComplete( ref XmlDocument doc, ref XmlNode rootNode )
        {
        }

        /// <summary>
        /// Replaces the in-memory configuration with the file's contents. Each section clears its
        /// target collection and refills it, so entries absent from the file are dropped, and DATA
        /// is the only key kept from before. A failure partway, such as a duplicate key or a bad
        /// number, throws: sections already read stay replaced, the failing one is partly filled,
        /// and later ones keep their old values.
        /// </summary>
        public virtual void ReadXml( string file )
        {
            // The main file may be missing if a WriteXml deleted it but did not finish moving its
            // temp file into place. The sibling .tmp file (cfg.tmp for cfg.xml) is then renamed to
            // the main name before loading.
            if ( !File.Exists( file ) )
            {
                string extension = Path.GetExtension( file ) ?? "";
                FileInfo tempFile = new FileInfo( file.Remove( file.Length - extension.Length, extension.Length ) + ".tmp" );

                if ( !tempFile.Exists )
                {
                    throw new FileNotFoundException( tempFile.FullName );
                }

                File.Move( tempFile.FullName, file );
            }

            XmlDocument doc = new XmlDocument( );
            // Stops the loader from resolving external references, such as a DTD or external
            // entities, while reading the file.
            doc.XmlResolver = null;
            doc.Load( file );
            // The root must be a config element. Otherwise this node is null and the SelectNodes
            // call on it further down throws, unless the hook replaces it.
            XmlNode xmlConfigNode = doc.SelectSingleNode( "/config" );
            ReadCustomXmlContent( ref doc, ref xmlConfigNode );
            // Keeps the DATA directory from the constructor across the reload, since the file
            // never stores it. A directory entry named DATA in the file therefore hits the
            // duplicate check and throws.
            String dataDir = this.Directories["DATA"];
            this.Directories.Clear( );
            this.Directories.Add( "DATA", dataDir );
            XmlNodeList entries = xmlConfigNode.SelectNodes( "directories/directory" );

            if ( entries != null )
            {
                foreach ( XmlNode entry in entries )
                {
                    // A missing name or value element yields null. A null name then makes
                    // Dictionary.Add throw ArgumentNullException, while a null value is stored.
                    string name = GetElementChildInnerText( entry, null, "name", null );
                    string value = GetElementChildInnerText( entry, null, "value", null );

                    // Rejects a repeated name with a message that names it, before Add would fail
                    // on its own.
                    foreach ( var key in this.Directories.Keys )
                    {
                        if ( key == name )
                        {
                            throw new ArgumentException( String.Format( "the key {0} already exists in Directories", name ) );
                        }
                    }

                    this.Directories.Add( name, value );
                }
            }

            this.Files.Clear( );
            entries = xmlConfigNode.SelectNodes( "files/file" );

            if ( entries != null )
            {
                foreach ( XmlNode entry in entries )
                {
                    string name = GetElementChildInnerText( entry, null, "name", null );
                    string value = GetElementChildInnerText( entry, null, "value", null );

                    foreach ( var key in this.Files.Keys )
                    {
                        if ( key == name )
                        {
                            throw new ArgumentException( String.Format( "the key {0} already exists in Files", name ) );
                        }
                    }

                    this.Files.Add( name, value );
                }
            }

            this.FtpConnections.Clear( );
            entries = xmlConfigNode.SelectNodes( "ftpconnections/ftpconnection" );

            if ( entries != null )
            {
                foreach ( XmlNode entry in entries )
                {
                    // The id attribute is required (no default, not nullable) and becomes the
                    // dictionary key. canremove defaults to True when absent, matching WriteXml,
                    // which writes it only when false. Its text must parse as a Boolean in any
                    // letter case, or Parse throws FormatException.
                    string id = GetElementAttributeInnerText( entry, null, "id", null );
                    bool canRemove = Boolean.Parse( GetElementAttributeInnerText( entry, null, "canremove", true.ToString(CultureInfo.InvariantCulture), false ) );
                    // Missing child elements fall back to null. port and passiveconnection have no
                    // default, so a missing one reaches Int32.Parse or Boolean.Parse as null and
                    // throws. remotepath defaults to "/".
                    string host = GetElementChildInnerText( entry, id, "host", null );
                    string port = GetElementChildInnerText( entry, id, "port", null );
                    string user = GetElementChildInnerText( entry, id, "user", null );
                    string password = GetElementChildInnerText( entry, id, "password", null );
                    string remotePath = GetElementChildInnerText( entry, id, "remotepath", "/" );
                    string isPassiveConnection = GetElementChildInnerText( entry, id, "passiveconnection", null );

                    // The initializer runs after the constructor's Init, so a missing user or
                    // password element stores null over the "anonymous" and empty-string defaults.
                    FtpConnection ftpConnection = new FtpConnection
                    {
                        Id = id,
                        CanRemove = canRemove,
                        Host = host,
                        User = user,
                        Password = password,
                        Port = Int32.Parse( port, CultureInfo.InvariantCulture ),
                        IsPassiveConnection = Boolean.Parse( isPassiveConnection ),
                        RemotePath = remotePath
                    };

                    // Dictionary.Add throws ArgumentException on a repeated id.
                    this.FtpConnections.Add( id, ftpConnection );
                }
            }

            this.HttpConnections.Clear( );
            entries = xmlConfigNode.SelectNodes( "httpconnections/httpconnection" );

            if ( entries != null )
            {
                foreach ( XmlNode entry in entries )
                {
                    string id = GetElementAttributeInnerText( entry, null, "id", null );
                    bool canRemove = Boolean.Parse( GetElementAttributeInnerText( entry, null, "canremove", true.ToString(CultureInfo.InvariantCulture), false ) );
                    // A missing uri gives null, and new Uri then throws ArgumentNullException. A
                    // relative address throws UriFormatException.
                    string uri = GetElementChildInnerText( entry, id, "uri", null );

                    HttpConnection httpConnection = new HttpConnection
                    {
                        Id = id,
                        CanRemove = canRemove,
                        Uri = new Uri( uri )
                    };

                    this.HttpConnections.Add( id, httpConnection );
                }
            }

            // Profiles and URL contexts are both cleared here, before either subsection is read.
            this.Ws.Profiles.Clear( );
            this.Ws.UrlContexts.Clear( );
            entries = xmlConfigNode.SelectNodes( "ws/wsprofiles/wsprofile" );

            if ( entries != null )
            {
                foreach ( XmlNode entry in entries )
                {
                    string profileId = GetElementAttributeInnerText( entry, null, "id", null );
                    bool profileCanRemove = Boolean.Parse( GetElementAttributeInnerText( entry, null, "canremove", true.ToString( CultureInfo.InvariantCulture ), false ) );
                    WsProfile wsProfile = new WsProfile() { Id = profileId, CanRemove = profileCanRemove };
                    XmlNodeList entryHosts = entry.SelectNodes( "wshosts/wshost" );

                    if ( entryHosts == null )
                    {
                        throw new InvalidDataException( String.Format( "wsprofile '{0}' does not define a wshost", wsProfile.Id ) );
                    }

                    foreach ( XmlNode entryHost in entryHosts )
                    {
                        WsHost wsHost = new WsHost();
                        // Each host needs an id attribute, and its canremove defaults to True like
                        // the other entries.
                        wsHost.Id = GetElementAttributeInnerText( entryHost, null, "id", null );
                        wsHost.CanRemove = Boolean.Parse( GetElementAttributeInnerText( entryHost, null, "canremove", true.ToString( CultureInfo.InvariantCulture ), false ) );
                        wsHost.HostPart = GetElementChildInnerText( entryHost, wsHost.Id, "hostpart", null );

                        // Timeouts default to 15000 for receive and 5000 for send when the element
                        // is missing. Otherwise they must parse as invariant-culture integers.
                        string timeout = GetElementChildInnerText( entryHost, wsHost.Id, "receivetimeout", (15 * 1000).ToString( CultureInfo.InvariantCulture ) );
                        wsHost.ReceiveTimeout = Int32.Parse( timeout, CultureInfo.InvariantCulture );

                        timeout = GetElementChildInnerText( entryHost, wsHost.Id, "sendtimeout", (5 * 1000).ToString( CultureInfo.InvariantCulture ) );
                        wsHost.SendTimeout = Int32.Parse( timeout, CultureInfo.InvariantCulture );

                        wsProfile.Hosts.Add( wsHost );
                    }

                    // The profile's current host is looked up by the id in its defaultwshost
                    // element. WriteXml writes that element for every profile that has hosts.
                    String wsProfileDefaultWsHostId = GetElementChildInnerText( entry, profileId, "defaultwshost", null );
                    wsProfile.Hosts.Current = wsProfile.Hosts[wsProfileDefaultWsHostId];

                    // Looks for a defaultwshost element under config/wsprofiles and, if found,
                    // sets the current profile by its text. This runs once per profile, before
                    // that profile is added.
                    XmlNode xmlDefaultWsHostNode = xmlConfigNode.SelectSingleNode( "wsprofiles/defaultwshost" );

                    if ( xmlDefaultWsHostNode != null )
                    {
                        Ws.Profiles.Current = Ws.Profiles[xmlDefaultWsHostNode.InnerText];
                    }

                    // The profile is added only after its hosts and current host are set.
                    this.Ws.Profiles.Add( wsProfile );
                }

                // Read after the loop, so the id can name any profile in the file. It matches the
                // defaultwsprofile element that WriteXml emits first inside wsprofiles.
                XmlNode xmlDefaultWsProfileNode = xmlConfigNode.SelectSingleNode( "ws/wsprofiles/defaultwsprofile" );

                if ( xmlDefaultWsProfileNode != null )
                {
                    Ws.Profiles.Current = Ws.Profiles[xmlDefaultWsProfileNode.InnerText];
                }
            }

            entries = xmlConfigNode.SelectNodes( "ws/wsurlcontexts/wsurlcontext" );

            if ( entries != null )
            {
                foreach ( XmlNode entry in entries )
                {
                    // Same id and canremove rules as the other sections. A missing context element
                    // is stored as null.
                    string urlContextId = GetElementAttributeInnerText( entry, null, "id", null );
                    bool urlContextCanRemove = Boolean.Parse( GetElementAttributeInnerText( entry, null, "canremove", true.ToString(CultureInfo.InvariantCulture), false ) );
                    string context = GetElementChildInnerText( entry, urlContextId, "context", null );

                    WsUrlContext wsUrlContext = new WsUrlContext() { Id = urlContextId, CanRemove = urlContextCanRemove, Context = context };

                    this.Ws.UrlContexts.Add( wsUrlContext );
                }
            }

            ReadCustomXmlContentComplete( ref doc, ref xmlConfigNode );
        }

        /// <summary>
        /// Builds the message by concatenation around a single {0} slot for the id. Node
        /// ftpconnection, id main and name port give "ftpconnection 'main' has no attribute port".
        /// With a null id, the quoted part is dropped.
        /// </summary>
        private static InvalidDataException GetInvalidDataExceptionForAttribute( XmlNode node, String childElementName, string id )
        {
            return new InvalidDataException( String.Format( node.Name + " " + ( id == null ? "" : "'{0}'" ) +
                " has no attribute " + childElementName, id ) );
        }

        /// <summary>
        /// Same message shape as the attribute variant but with "has no element", e.g. "wshost 'h1'
        /// has no element hostpart".
        /// </summary>
        private static InvalidDataException GetInvalidDataExceptionForElement( XmlNode node, String childElementName, string id )
        {
            return new InvalidDataException( String.Format( node.Name + " " + ( id == null ? "" : "'{0}'" ) +
                " has no element " + childElementName, id ) );
        }

        /// <summary>
        /// Attribute lookups default to non-nullable: with no default value, a missing attribute
        /// throws InvalidDataException. Child lookups below default the other way.
        /// </summary>
        protected string GetElementAttributeInnerText( XmlNode node, String id, String attributeName, string defaultValue )
        {
            return GetElementAttributeInnerText( node, id, attributeName, defaultValue, false );
        }

        /// <summary>
        /// A supplied default value wins over the nullable flag. Only when both the attribute and
        /// the default are absent does nullable decide between returning null and throwing. The id
        /// argument only enriches the error message.
        /// </summary>
        protected string GetElementAttributeInnerText( XmlNode node, String id, String attributeName, string defaultValue, bool nullable )
        {
            if ( node == null )
            {
                throw new ArgumentNullException( "node" );
            }

            if ( attributeName == null )
            {
                throw new ArgumentNullException( "attributeName" );
            }

            XmlNode xmlTmp;

            if ( node.Attributes == null || ( xmlTmp = node.Attributes.GetNamedItem( attributeName ) ) == null )
            {
                if ( defaultValue != null )
                {
                    return defaultValue;
                }

                if ( !nullable )
                {
                    throw GetInvalidDataExceptionForAttribute( node, attributeName, id );
                }

                return null;
            }

            return xmlTmp.InnerText;
        }

        /// <summary>
        /// Defaults to nullable, so a missing child with no default returns null instead of
        /// throwing. Every child lookup in ReadXml goes through this overload.
        /// </summary>
        protected string GetElementChildInnerText( XmlNode node, String id, String childElementName, string defaultText )
        {
            return GetElementChildInnerText( node, id, childElementName, defaultText, true );
        }

        protected string GetElementChildInnerText( XmlNode node, String id, String childElementName, string defaultValue, bool nullable )
        {
            if ( node == null )
            {
                throw new ArgumentNullException( "node" );
            }

            if ( childElementName == null )
            {
                throw new ArgumentNullException( "childElementName" );
            }

            // childElementName is evaluated as an XPath relative to node, and only the first match
            // is used. Its InnerText includes the text of any nested elements.
            XmlNode xmlTmp = node.SelectSingleNode( childElementName );

            if ( xmlTmp == null )
            {
                if ( defaultValue != null )
                {
                    return defaultValue;
                }
                else if ( !nullable )
                {
                    throw GetInvalidDataExceptionForElement( node, childElementName, id );
                }

                return null;
            }

            return xmlTmp.InnerText;
        }

        protected virtual void WriteCustomXmlContent( XmlTextWriter writer )
        {
        }

        protected virtual void WriteCustomXmlContentComplete( XmlTextWriter writer )
        {
        }

        /// <summary>
        /// Saves to a sibling .tmp file and then moves it over the target. The target therefore
        /// keeps its old content or is replaced by a complete file, except in the window between
        /// the delete and the move, which ReadXml recovers from. A leftover .tmp from an earlier
        /// run is deleted first, and the target's directory is created if needed.
        /// </summary>
        public virtual void WriteXml( string file )
        {
            if ( file == null )
            {
                throw new ArgumentNullException( "file" );
            }

            // For cfg.xml the temp file is cfg.tmp. A name without an extension gets .tmp
            // appended, so cfg becomes cfg.tmp.
            string extension = Path.GetExtension( file );
            string tempFile = file.Remove( file.Length - extension.Length, extension.Length ) + ".tmp";

            if ( File.Exists( tempFile ) )
            {
                FileInfo temp = new FileInfo( tempFile );
                temp.Delete( );
            }

            FileInfo newFile = new FileInfo( file );

            if ( newFile.Directory != null && !newFile.Directory.Exists )
            {
                newFile.Directory.Create( );
            }

            // Disposing the writer at the end of this block closes the temp file before it is
            // moved.
            using ( XmlTextWriter writer = new XmlTextWriter( tempFile, System.Text.Encoding.UTF8 ) )
            {
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument( );

                writer.WriteStartElement( "config" );

                // Custom content lands as the first children of config, before the built-in
                // sections.
                WriteCustomXmlContent( writer );

                // APPLICATION and DATA are skipped below because they are not stored in the file;
                // the section is written only when some other directory exists.
                if ( this.Directories.Keys.Any( key => key != "APPLICATION" && key != "DATA" ) )
                {
                    writer.WriteStartElement( "directories" );
                    foreach ( var entry in this.Directories )
                    {
                        if ( entry.Key == "APPLICATION" || entry.Key == "DATA" )
                        {
                            continue;
                        }

                        writer.WriteStartElement( "directory" );
                        writer.WriteElementString( "name", entry.Key );
                        writer.WriteElementString( "value", entry.Value );
                        writer.WriteEndElement( );
                    }

                    writer.WriteEndElement( );
                }

                // Empty sections are omitted. ReadXml treats an absent section as empty, so the
                // round trip is unchanged.
                if ( this.Files.Count > 0 )
                {
                    writer.WriteStartElement( "files" );
                    foreach ( var entry in this.Files )
                    {
                        writer.WriteStartElement( "file" );
                        writer.WriteElementString( "name", entry.Key );
                        writer.WriteElementString( "value", entry.Value );
                        writer.WriteEndElement( );
                    }

                    writer.WriteEndElement( );
                }

                if ( this.FtpConnections.Count > 0 )
                {
                    writer.WriteStartElement( "ftpconnections" );
                    foreach ( var entry in this.FtpConnections )
                    {
                        writer.WriteStartElement( "ftpconnection" );
                        writer.WriteAttributeString( "id", entry.Key );

                        // canremove is written only when false, since ReadXml reads a missing
                        // attribute as True.
                        if ( !entry.Value.CanRemove )
                        {
                            writer.WriteAttributeString( "canremove", false.ToString(CultureInfo.InvariantCulture) );
                        }

                        // Element order here differs from the read order. That is fine, because
                        // ReadXml looks up each child by name.
                        writer.WriteElementString( "host", entry.Value.Host );
                        writer.WriteElementString( "user", entry.Value.User );
                        writer.WriteElementString( "password", entry.Value.Password );
                        writer.WriteElementString( "port", entry.Value.Port.ToString( CultureInfo.InvariantCulture ) );
                        writer.WriteElementString( "passiveconnection", entry.Value.IsPassiveConnection.ToString(CultureInfo.InvariantCulture) );
                        writer.WriteElementString( "remotepath", entry.Value.RemotePath );

                        writer.WriteEndElement( );
                    }

                    writer.WriteEndElement( );
                }

                if ( this.HttpConnections.Count > 0 )
                {
                    writer.WriteStartElement( "httpconnections" );
                    foreach ( var entry in this.HttpConnections )
                    {
                        writer.WriteStartElement( "httpconnection" );
                        writer.WriteAttributeString( "id", entry.Key );

                        if ( !entry.Value.CanRemove )
                        {
                            writer.WriteAttributeString( "canremove", false.ToString(CultureInfo.InvariantCulture) );
                        }

                        // Each HTTP entry must have a non-null Uri here, as ToString is called on
                        // it unconditionally.
                        writer.WriteElementString( "uri", entry.Value.Uri.ToString( ) );

                        writer.WriteEndElement( );
                    }

                    writer.WriteEndElement( );
                }

                // The ws element appears only when there is at least one profile or URL context.
                if ( this.Ws != null )
                {
                    if ( this.Ws.Profiles.Count > 0 || this.Ws.UrlContexts.Count > 0 )
                    {
                        writer.WriteStartElement( "ws" );

                        if ( this.Ws.Profiles.Count > 0 )
                        {
                            writer.WriteStartElement( "wsprofiles" );
                            // Profiles.Current must be set whenever profiles exist, since its Id
                            // is read unconditionally. ReadXml reads this element back after
                            // loading all profiles.
                            writer.WriteElementString( "defaultwsprofile", Ws.Profiles.Current.Id);

                            foreach ( WsProfile wsProfile in Ws.Profiles )
                            {
                                // Null entries in the collection are skipped.
                                if ( wsProfile == null )
                                {
                                    continue;
                                }

                                writer.WriteStartElement( "wsprofile" );
                                writer.WriteAttributeString( "id", wsProfile.Id );

                                if ( !wsProfile.CanRemove )
                                {
                                    writer.WriteAttributeString( "canremove", false.ToString( CultureInfo.InvariantCulture ) );
                                }

                                if ( wsProfile.Hosts.Count > 0 )
                                {
                                    // Likewise, a profile with hosts must have a current host.
                                    writer.WriteElementString( "defaultwshost", wsProfile.Hosts.Current.Id );

                                    writer.WriteStartElement( "wshosts" );

                                    foreach ( WsHost wsHost in wsProfile.Hosts )
                                    {
                                        writer.WriteStartElement( "wshost" );
                                        writer.WriteAttributeString( "id", wsHost.Id );

                                        if ( !wsHost.CanRemove )
                                        {
                                            writer.WriteAttributeString( "canremove", false.ToString( CultureInfo.InvariantCulture ) );
                                        }

                                        writer.WriteElementString( "hostpart", wsHost.HostPart );
                                        // Timeouts are written as invariant-culture integers, the
                                        // format ReadXml parses.
                                        writer.WriteElementString( "receivetimeout", wsHost.ReceiveTimeout.ToString( (CultureInfo.InvariantCulture) ) );
                                        writer.WriteElementString( "sendtimeout", wsHost.SendTimeout.ToString( (CultureInfo.InvariantCulture) ) );

                                        writer.WriteEndElement( );
                                    }

                                    writer.WriteEndElement( );
                                }

                                writer.WriteEndElement( );
                            }

                            writer.WriteEndElement( );
                        }

                        if ( this.Ws.UrlContexts.Count > 0 )
                        {
                            writer.WriteStartElement( "wsurlcontexts" );

                            foreach ( WsUrlContext wsUrlContext in Ws.UrlContexts )
                            {
                                if ( wsUrlContext == null )
                                {
                                    continue;
                                }

                                writer.WriteStartElement( "wsurlcontext" );
                                writer.WriteAttributeString( "id", wsUrlContext.Id );

                                if ( !wsUrlContext.CanRemove )
                                {
                                    writer.WriteAttributeString( "canremove", false.ToString( CultureInfo.InvariantCulture ) );
                                }

                                writer.WriteElementString( "context", wsUrlContext.Context );

                                writer.WriteEndElement( );
                            }

                            writer.WriteEndElement( );
                        }

                        writer.WriteEndElement( );
                    }
                }

                writer.WriteEndElement( );

                writer.WriteEndDocument( );

                // Runs after the root element and the document have been closed but before the
                // writer is disposed, so anything written here follows the closing config tag.
                WriteCustomXmlContentComplete( writer );
            }

            // Deletes the old file, then moves the finished temp file into place. If the process
            // stops between these two steps, only the .tmp remains, and ReadXml then renames it to
            // the main name.
            if ( File.Exists( file ) )
            {
                File.Delete( file );
            }

            File.Move( tempFile, file );
        }

        #endregion Read/Write Configuration

        /// <summary>
        /// Represents a FtpConnection
        /// </summary>
        public class FtpConnection : IConnection, System.ICloneable
        {
            /// <summary>
            /// The constructor applies Init's defaults: anonymous user, empty password, passive
            /// mode, port 21, remote path "/", and removable.
            /// </summary>
            public FtpConnection()
            {
                Init( );
            }

            private void Init()
            {
                this.User = "anonymous";
                this.Password = "";
                this.IsPassiveConnection = true;
                this.Port = 21;
                this.RemotePath = "/";
                this.CanRemove = true;
            }

            #region Properties

            /// <summary>
            /// String which represents the Id of the FtpConnection
            /// </summary>
            public virtual String Id { get; set; }

            /// <summary>
            /// Bool if the FtpConnection can be removed
            /// </summary>
            public virtual bool CanRemove { get; set; }

            /// <summary>
            /// String which represents the Host to be used my the FtpConnection
            /// </summary>
            public virtual String Host { get; set; }

            /// <summary>
            /// String which represents the User to be used my the FtpConnection
            /// </summary>
            public virtual String User { get; set; }

            /// <summary>
            /// String which represents the Password to be used my the FtpConnection
            /// </summary>
            public virtual String Password { get; set; }

            /// <summary>
            /// Bool if the FtpConnection must be used in passive mode
            /// </summary>
            public virtual bool IsPassiveConnection { get; set; }

            /// <summary>
            /// int which represents the Port to be used my the FtpConnection
            /// </summary>
            public virtual int Port { get; set; }

            /// <summary>
            /// String which represents the RemotePath to be used my the FtpConnection
            /// </summary>
            public virtual String RemotePath { get; set; }

            /// <summary>
            /// Static string which represents the connectionType
            /// </summary>
            public virtual String ConnectionType { get { return "FTP"; } }

            #endregion Properties

            #region Methods

            /// <summary>
            /// Clone from object
            /// </summary>
            /// <returns></returns>
            public object Clone( )
            {
                // Makes a shallow copy. Every property declared here is a string, int or bool, so
                // the clone can be changed without touching the original.
                return this.MemberwiseClone( );
            }

            #endregion Methods
        }

        /// <summary>
        /// Represents a HttpConnection
        /// </summary>
        public class HttpConnection : IConnection, System.ICloneable
        {
            /// <summary>
            /// Only CanRemove gets a default (true). Id and Uri start as null until set.
            /// </summary>
            public HttpConnection()
            {
                Init( );
            }

            private void Init()
            {
                this.CanRemove = true;
            }

            #region Properties

            /// <summary>
            /// String which represents the Id of the HttpConnection
            /// </summary>
            public virtual String Id { get; set; }

            /// <summary>
            /// Bool if the HttpConnection can be removed
            /// </summary>
            public virtual bool CanRemove { get; set; }

            /// <summary>
            /// Uri object which represents the Uri for the HttpConnection
            /// </summary>
            public virtual Uri Uri { get; set; }

            /// <summary>
            /// Static string which represents the ConnectionType
            /// </summary>
            public virtual String ConnectionType { get { return "HTTP"; } }

            #endregion Properties

            #region Methods

            /// <summary>
            /// Clone from the object
            /// </summary>
            /// <returns></returns>
            public object Clone( )
            {
                // Makes a shallow copy, so the clone refers to the same Uri instance.
                return this.MemberwiseClone( );
            }

            #endregion Methods
        }
    }
}
