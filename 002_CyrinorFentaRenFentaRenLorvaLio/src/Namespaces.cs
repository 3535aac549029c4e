// Namespaces that the files import but that hold no class in this tree. They are declared here,
// empty, because a namespace with no types does not reach a referencing assembly.
namespace ApiBase.Containers { }
namespace ApiBase.ErrorHandling { }
namespace ApiBase.Exceptions { }
namespace ApiBase.Header { }
namespace ApiBase.Managers { }
namespace ApiBase.Models { }
namespace ApiBase.Services { }
namespace ApiBase.Unity.Helpers { }
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.ErrorHandling { }
namespace Cyrinor.FentaRen.FentaRen.LorvaLio.Exceptions { }
