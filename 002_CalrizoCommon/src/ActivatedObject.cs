using System;
using System.Globalization;

namespace Calrizo.Common {
  /// <summary>
  /// Base class that hooks up the activation process to the super class
  /// </summary>
  public abstract class ActivatedObject
  {
    protected ActivatedObject()
    {
    }

    private static String ACTIVATION_FAILURE = "INVALID ACTIVATION KEY";
    /// <summary>
    /// These fields are static, so a key set through any instance activates every subclass.
    /// </summary>
    internal static bool m_activated = false;
    internal static String m_licensee = "Not Activated";
    /// <summary>
    /// Int32.MinValue marks the checksum as unset, so it can never serve as a real checksum.
    /// </summary>
    internal static Int32 m_checksum = Int32.MinValue;

    /// <summary>
    /// The activation key is read as groups of 16 hexadecimal digits
    /// </summary>
    public string ActivationKey
    {
      set
      {
        m_licensee = "";

        // See if checksum is initialized yet
        if (m_checksum == Int32.MinValue)
        {
          // Checksum is not initialized, can't activate the first time
          m_licensee = "CAN'T ACTIVATE UNLESS CHECKSUM IS SET FIRST";
          // ClassChecksum must be set before this property.
          return;
        }

        // The activation key is passed into this property as a text entered by the user
        String key = value;

        Int64 tmp = Int64.MinValue;

        // The total length of the activation key must be divisible by 16
        if (key.Length % 16 != 0)
        {
          m_licensee = ACTIVATION_FAILURE;
          return;
        }

        for(int i=0; i<key.Length; i += 16)
        {
          try
          {
            // Each character of the licensee name is encoded
            // as 16 hexadecimal digits
            tmp = Int64.Parse(key.Substring(i, 16), NumberStyles.HexNumber);

            // A zero checksum throws here and is caught as a failure; the quotient is truncated
            // toward zero before the char cast.
            char c = (Char)(int)(tmp / m_checksum);

            // Construct a licensee name out of the decoded groups
            m_licensee += c;
          }
          catch
          {
            m_licensee = ACTIVATION_FAILURE;
            return;
          }
        }

        m_activated = true;
      }
    }


    /// <summary>
    /// Name of the licensee decoded from the activation key
    /// </summary>
    public static String Licensee
    {
      get
      {
        return m_licensee;
      } 
    }

    /// <summary>
    /// Used to check activation on startup
    /// </summary>
    public static bool NotActivated
    {
      get
      {
        return !m_activated;
      }
    }

    public static bool Activated
    {
      get
      {
        return m_activated;
      }
    }

    /// <summary>
    /// Sets the checksum used to decode the activation key
    /// </summary>
    internal static int ClassChecksum
    {
      set
      {
        m_checksum = value;
      }
    }

  }
}
