// Packages of the Sanselan jar that the binding pieces import (using lines) but whose classes are not bound here.
namespace Org.Apache.Sanselan.Byteorder { }
namespace Org.Apache.Sanselan.Formats.Bmp { }
namespace Org.Apache.Sanselan.Formats.Dcx { }
namespace Org.Apache.Sanselan.Formats.Gif { }
namespace Org.Apache.Sanselan.Formats.Ico { }
namespace Org.Apache.Sanselan.Formats.Photoshop { }
namespace Org.Apache.Sanselan.Formats.Png { }
namespace Org.Apache.Sanselan.Formats.Pnm { }
namespace Org.Apache.Sanselan.Formats.Psd { }
namespace Org.Apache.Sanselan.Formats.Raw { }
namespace Org.Apache.Sanselan.Formats.Tiff.Datareaders { }
namespace Org.Apache.Sanselan.Formats.Tiff.Photometricinterpreters { }
namespace Org.Apache.Sanselan.Formats.Tiff.Photometricinterpreters.Cie { }

// Host packages the pieces import without using any of their classes.
namespace Java.Util.Concurrent { }
namespace Java.Util.Regex { }
