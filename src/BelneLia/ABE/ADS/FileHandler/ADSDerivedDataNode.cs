/*
 * Turns one model object into XML inside a shared XmlDocument. addData picks a branch from the
 * object's ObjectType(), wraps the record in the matching Acs type, and asks it for its "AbeAds"
 * converter. appendData parses that converter's XML text, can edit it through a transform, and
 * imports the children of its Top element under the target node. Relief valves and rupture disks
 * are written straight into the node passed in, followed by a Guid and any pipe element arrays.
 * The other types get a wrapper element, and line ratings also get a LineSizingMethod entry. Each
 * later step searches the nodes that appendData imported, so appendData must run first.
 */
using System.Xml;
using BelneLia.Adb.Acs;
using System;

namespace BelneLia.ABE.ADS.FileHandler
{
    /// <summary>
    /// ADS Derived Data </summary>
    public class ADSDerivedDataNode
    {
        /// <summary>
        /// Document that owns every node this class creates. Nodes go into it through CreateNode or
        /// ImportNode, so they can be appended under a parent node that belongs to it.
        /// </summary>
        private XmlDocument _parentdoc;
        /// <summary>
        /// Model object whose record is serialized. addData reads _object.Record with no null test
        /// on _object itself, so the constructor's obj is expected to be non-null.
        /// </summary>
        private AcsSeBaseModel _object;
        /// <summary>
        /// Create a data node from any object and append to an xml node
        /// </summary>
        /// <param name="xmldoc">XmlDocument which is the container for serialization</param>
        /// <param name="obj">AcsSeBaseModel object</param>
        public ADSDerivedDataNode(XmlDocument xmldoc, AcsSeBaseModel obj)
        {
            // Only stores the references. No XML is built until addData is called.
            _parentdoc = xmldoc;
            _object = obj;
        }
        /// <summary>
        /// This appends data to the node passed in parent.
        /// </summary>
        /// <param name="parent">Node to add the data into</param>
        public void addData(XmlNode parent)
        {

            // A missing document, parent node or record makes the call add nothing.
            if (_parentdoc == null || parent == null || _object.Record == null)
            {
                return;
            }
            // Set in each case and passed to appendData. A converter or converter record that is
            // null makes appendData return without writing anything.
            AcsDataMover converter = null;
            string objType = _object.ObjectType();
            // Unknown object types fall into the default branch and leave parent untouched. The
            // position of default among the cases has no effect on matching.
            switch (objType)
            {
                default:
                    return;
                // A device's data goes straight into the parent node, which is usually an
                // ArrayElement, with no wrapper element. Passing psv as the third argument makes
                // appendData add a Guid child under Base.
                case "SePressureSafetyValve":
                    var psv = new AcsSePressureSafetyValve(_object.Record);
                    converter = psv.GetConverterByName("AbeAds", "PsvAdsPressureSafetyValve");
                    appendData(converter, parent, psv);
                    // Looks up the Base element that appendData has just imported. The pipe steps
                    // below depend on that import having happened.
                    var baseElm = parent["Base"];
                    var psvPipeLine = psv.PipeLine?.InletPipe;
                    if (psvPipeLine != null)
                    {
                        // A null flag counts the same as false. Pipe elements are written only
                        // when DefineFromElements is explicitly true.
                        var inletPipeNode = psvPipeLine.DefineFromElements?.VarValue == true;
                        if (inletPipeNode)
                        {
                            XmlNode inletPipeNodeParent = baseElm.SelectSingleNode("InletPipe");
                            if (inletPipeNodeParent != null)
                            {
                                // An InletPipe node that the converter already wrote is reused.
                                // Its children keep their elements but lose their content, and
                                // appendPipeElements then adds the element data to that same node.
                                eraseNodeData(inletPipeNodeParent);
                            }
                            // When no InletPipe exists, appendPipeElements creates one with this
                            // guid attribute and appends it at the end of Base.
                            appendPipeElements(psvPipeLine, baseElm, inletPipeNodeParent, "InletPipe", "E4134956-AD86-4FA9-88BB-E5B65ED573D2");
                        }
                    }
                    // The outlet pipe follows the same steps as the inlet pipe, applied to the
                    // OutletPipe element.
                    var psvPipeLineOutlet = psv.PipeLine?.OutletPipe;
                    if (psvPipeLineOutlet != null)
                    {
                        var outPipeNode = psvPipeLineOutlet.DefineFromElements?.VarValue == true;
                        if (outPipeNode)
                        {
                            XmlNode outletPipeNodeParent = baseElm.SelectSingleNode("OutletPipe");
                            if (outletPipeNodeParent != null)
                            {
                                eraseNodeData(outletPipeNodeParent);
                            }
                            appendPipeElements(psvPipeLineOutlet, baseElm, outletPipeNodeParent, "OutletPipe", "CE2EFD67-81C9-48A1-A64E-A82BFF37F36A");
                        }
                    }
                    converter = null;
                    break;
                // Follows the same sequence as the safety valve case, with the rupture disk's own
                // converter.
                case "SeRuptureDisk":
                    var rd = new AcsSeRuptureDisk(_object.Record);
                    converter = rd.GetConverterByName("AbeAds", "PsvAdsRuptureDisk");
                    appendData(converter, parent, rd);
                    var baseEl = parent["Base"];
                    var rdPipeLine = rd.PipeLine?.InletPipe;
                    if (rdPipeLine != null)
                    {
                        var inletPipeNode = rdPipeLine.DefineFromElements?.VarValue == true;
                        if (inletPipeNode)
                        {
                            XmlNode inletPipeNodeParent = baseEl.SelectSingleNode("InletPipe");
                            if (inletPipeNodeParent != null)
                            {
                                eraseNodeData(inletPipeNodeParent);
                            }
                            appendPipeElements(rdPipeLine, baseEl, inletPipeNodeParent, "InletPipe", "E4134956-AD86-4FA9-88BB-E5B65ED573D2");
                        }
                    }
                    var rdPipeLineOutlet = rd.PipeLine?.OutletPipe;
                    if (rdPipeLineOutlet != null)
                    {
                        var outPipeNode = rdPipeLineOutlet.DefineFromElements?.VarValue == true;
                        if (outPipeNode)
                        {
                            XmlNode outletPipeNodeParent = baseEl.SelectSingleNode("OutletPipe");
                            if (outletPipeNodeParent != null)
                            {
                                eraseNodeData(outletPipeNodeParent);
                            }
                            appendPipeElements(rdPipeLineOutlet, baseEl, outletPipeNodeParent, "OutletPipe", "CE2EFD67-81C9-48A1-A64E-A82BFF37F36A");
                        }
                    }
                    converter = null;
                    break;
                // The remaining cases add a wrapper element named after the type without its
                // leading "Se", append it to parent, and import the converter output into it. The
                // wrapper stays in place even when the converter yields no data.
                case "SeControlValveFailure":
                    var cvElement = _parentdoc.CreateNode(XmlNodeType.Element, "ControlValveFailure", "");
                    parent.AppendChild(cvElement);
                    var cv = new AcsSeControlValveFailure(_object.Record);
                    converter = cv.GetConverterByName("AbeAds", "PsvAdsControlValveFailure");
                    appendData(converter, cvElement);
                    cv = null; converter = null;
                    break;
                case "SeFanFailure":
                    var ffElement = _parentdoc.CreateNode(XmlNodeType.Element, "FanFailure", "");
                    parent.AppendChild(ffElement);
                    var ff = new AcsSeFanFailure(_object.Record);
                    converter = ff.GetConverterByName("AbeAds", "PsvAdsFanFailure");
                    appendData(converter, ffElement);
                    ff = null; converter = null;
                    break;
                case "SeFire":
                    var fireElement = _parentdoc.CreateNode(XmlNodeType.Element, "Fire", "");
                    parent.AppendChild(fireElement);
                    var fire = new AcsSeFire(_object.Record);
                    converter = fire.GetConverterByName("AbeAds", "PsvAdsFire");
                    // postProcessFireData runs on the temporary document before its nodes are
                    // imported. Inactive vessels are cleared and an iteration count is added
                    // before anything reaches the parent.
                    appendData(converter, fireElement, transform: postProcessFireData);
                    break;
                case "SeRefluxFailure":
                    var refluxElement = _parentdoc.CreateNode(XmlNodeType.Element, "RefluxFailure", "");
                    parent.AppendChild(refluxElement);
                    var reflux = new AcsSeRefluxFailure(_object.Record);
                    converter = reflux.GetConverterByName("AbeAds", "PsvAdsRefluxFailure");
                    appendData(converter, refluxElement);
                    reflux = null; converter = null;
                    break;
                case "SeThermalExpansion":
                    var teElement = _parentdoc.CreateNode(XmlNodeType.Element, "ThermalExpansion", "");
                    parent.AppendChild(teElement);
                    var te = new AcsSeThermalExpansion(_object.Record);
                    converter = te.GetConverterByName("AbeAds", "PsvAdsThermalExpansion");
                    appendData(converter, teElement);
                    te = null; converter = null;
                    break;
                case "SeTrivialCalculation":
                    var trivElement = _parentdoc.CreateNode(XmlNodeType.Element, "TrivialCalculation", "");
                    parent.AppendChild(trivElement);
                    var triv = new AcsSeTrivialCalculation(_object.Record);
                    converter = triv.GetConverterByName("AbeAds", "PsvAdsTrivialCalculation");
                    appendData(converter, trivElement);
                    triv = null; converter = null;
                    break;
                case "SeTubeRupture":
                    var tubeRuptureElement = _parentdoc.CreateNode(XmlNodeType.Element, "TubeRupture", "");
                    parent.AppendChild(tubeRuptureElement);
                    var tubeRupture = new AcsSeTubeRupture(_object.Record);
                    converter = tubeRupture.GetConverterByName("AbeAds", "PsvAdsTubeRupture");
                    appendData(converter, tubeRuptureElement);
                    tubeRupture = null; converter = null;
                    break;
                case "SeVesselExposedToFire":
                    var vefElement = _parentdoc.CreateNode(XmlNodeType.Element, "VesselExposedToFire", "");
                    parent.AppendChild(vefElement);
                    var vef = new AcsSeVesselExposedToFire(_object.Record);
                    converter = vef.GetConverterByName("AbeAds", "PsvAdsVesselExposedToFire");
                    appendData(converter, vefElement);
                    vef = null; converter = null;
                    break;
                case "SeKrMethodOrificeSizing":
                    var krElement = _parentdoc.CreateNode(XmlNodeType.Element, "KrMethodOrificeSizing", "");
                    parent.AppendChild(krElement);
                    var kr = new AcsSeKrMethodOrificeSizing(_object.Record);
                    converter = kr.GetConverterByName("AbeAds", "PsvAdsKrMethodOrificeSizing");
                    appendData(converter, krElement);
                    kr = null; converter = null;
                    break;
                case "SePsvOrificeSizing":
                    var psvElement = _parentdoc.CreateNode(XmlNodeType.Element, "PsvOrificeSizing", "");
                    parent.AppendChild(psvElement);
                    var psvos = new AcsSePsvOrificeSizing(_object.Record);
                    converter = psvos.GetConverterByName("AbeAds", "PsvAdsPsvOrificeSizing");
                    // Adds DirectIntegrationStepCount under Top before import, so it arrives as a
                    // sibling of the converter's own elements.
                    appendData(converter, psvElement, transform: appendDirectIntegrationCount);
                    psvos = null; converter = null;
                    break;
                case "SeHomogeneousLineRating":
                    var homElement = _parentdoc.CreateNode(XmlNodeType.Element, "HomogeneousLineRating", "");
                    parent.AppendChild(homElement);
                    var hom = new AcsSeHomogeneousLineRating(_object.Record);
                    converter = hom.GetConverterByName("AbeAds", "PsvAdsHomogeneousLineRating");
                    appendData(converter, homElement);
                    // Runs after appendData because it looks for the Base element that appendData
                    // imported into homElement. The same applies to the other line rating cases.
                    appendLineSizingMethod(homElement, "Homogeneous");
                    hom = null; converter = null;
                    break;
                case "SeOmegaMethodLineRating":
                    var omegaElement = _parentdoc.CreateNode(XmlNodeType.Element, "OmegaMethodLineRating", "");
                    parent.AppendChild(omegaElement);
                    var omega = new AcsSeOmegaMethodLineRating(_object.Record);
                    converter = omega.GetConverterByName("AbeAds", "PsvAdsOmegaMethodLineRating");
                    appendData(converter, omegaElement);
                    appendLineSizingMethod(omegaElement, "Omega");
                    omega = null; converter = null;
                    break;
                case "SeSinglePhaseLineRating":
                    var singlePhaseElement = _parentdoc.CreateNode(XmlNodeType.Element, "SinglePhaseLineRating", "");
                    parent.AppendChild(singlePhaseElement);
                    var singlePhase = new AcsSeSinglePhaseLineRating(_object.Record);
                    converter = singlePhase.GetConverterByName("AbeAds", "PsvAdsSinglePhaseLineRating");
                    appendData(converter, singlePhaseElement);
                    appendLineSizingMethod(singlePhaseElement, "SinglePhase");
                    singlePhase = null; converter = null;
                    break;
                case "SeRigorousLineRating":
                    var rigorousElement = _parentdoc.CreateNode(XmlNodeType.Element, "RigorousLineRating", "");
                    parent.AppendChild(rigorousElement);
                    var rigorous = new AcsSeRigorousLineRating(_object.Record);
                    converter = rigorous.GetConverterByName("AbeAds", "PsvAdsRigorousLineRating");
                    appendData(converter, rigorousElement);
                    appendLineSizingMethod(rigorousElement, "Rigorous");
                    rigorous = null; converter = null;
                    break;
            }
        }
        /// <summary>
        /// Parses the mover's XML in a separate document and then copies it across. Any transform
        /// or Guid addition is applied to that copy first.
        /// </summary>
        private void appendData(AcsDataMover mover, XmlNode parent, AcsBaseRecord acsbase = null,
            Action<XmlDocument, XmlNode> transform = null)
        {
            string formattedData = string.Empty;
            bool datafound = false;
            // Data is read only when a mover exists and has a record. In every other case the
            // method returns with nothing added.
            if (mover != null && mover.Record != null)
            {
                formattedData = mover.GetDataWithNulls();
                datafound = true;
            }
            if (!datafound)
            {
                return;
            }
            var tempDoc = new XmlDocument();
            // The text must be well-formed XML, otherwise LoadXml throws an XmlException.
            tempDoc.LoadXml(formattedData.ToString());
            // The root is expected to be named Top. Only its children are copied; Top itself is
            // not.
            XmlNode tempdocTopNode = tempDoc.SelectSingleNode("Top");
            if (acsbase != null)
            {
                // The Guid goes under the first Base element found anywhere in the temporary
                // document. Its text is the record GUID of the object passed in.
                var baseNode = tempDoc.GetElementsByTagName("Base")[0];
                XmlNode guidNode = tempDoc.CreateNode(XmlNodeType.Element, "Guid", "");
                XmlAttribute guidAttr = tempDoc.CreateAttribute("datatype");
                guidAttr.Value = "string";
                guidNode.Attributes.Append(guidAttr);
                guidNode.InnerText = acsbase.Record.RecordGuid();
                baseNode.AppendChild(guidNode);
            }
            if (transform != null)
            {
                transform(tempDoc, tempdocTopNode);
            }
            if (tempdocTopNode.HasChildNodes)
            {
                // Each child is deep-imported into _parentdoc and appended in order. For example,
                // a Top holding Base and Vessels adds Base and then Vessels to parent.
                foreach (XmlNode node in tempdocTopNode.ChildNodes)
                {
                    XmlNode imported = _parentdoc.ImportNode(node, true);
                    parent.AppendChild(imported);
                }
            }
            tempDoc = null;
        }
        /// <summary>
        /// Transform for fire data that edits the temporary document in place before import.
        /// </summary>
        private void postProcessFireData(XmlDocument document, XmlNode topNode)
        {
            XmlNode vesselsNode = topNode.SelectSingleNode("Vessels");
            if (vesselsNode != null)
            {
                var removeNodes = new System.Collections.Generic.HashSet<XmlNode>();
                // The Vessels element is expected to hold an Array child. Each child of that Array
                // is one vessel.
                XmlNode arrayNode = vesselsNode.SelectSingleNode("Array");
                foreach (XmlNode element in arrayNode.ChildNodes)
                {
                    XmlNode isActiveNode = element.SelectSingleNode("IsActive");
                    // The comparison is exact and case-sensitive. Any IsActive text other than
                    // "True", including "true" or an empty string, marks the vessel for clearing.
                    if (isActiveNode.InnerText != "True")
                    {
                        removeNodes.Add(element);
                    }
                }
                // Clearing happens after the scan, in a separate loop. Each marked vessel keeps
                // its child elements, but their content is emptied rather than removed.
                foreach (XmlNode remove in removeNodes)
                {
                    eraseNodeData(remove);
                }
            }
            XmlNode fireFlashManager = topNode.SelectSingleNode("FireFlashManager");
            if (fireFlashManager != null)
            {
                // The path is relative to FireFlashManager. When nothing matches, the list is
                // empty and the count written is "0".
                var iterations = fireFlashManager.SelectNodes("Iterations/Array/ArrayElement");
                XmlNode iterationsCountNode = document.CreateNode(XmlNodeType.Element, "IterationCount", null);
                var idAttr = document.CreateAttribute("guid");
                idAttr.Value = "268dad83-7ed6-4de7-9ab8-047d69a33f49";
                iterationsCountNode.Attributes.Append(idAttr);
                var typeAttr = document.CreateAttribute("datatype");
                typeAttr.Value = "int";
                iterationsCountNode.Attributes.Append(typeAttr);
                // The value is the number of iteration elements. For example, three ArrayElement
                // nodes under Iterations/Array give the text "3".
                iterationsCountNode.InnerText = iterations.Count.ToString();
                fireFlashManager.AppendChild(iterationsCountNode);
            }
        }
        private void appendDirectIntegrationCount(XmlDocument document, XmlNode topNode)
        {
            // Counts the step elements relative to Top. If the path is absent,
            // DirectIntegrationStepCount is still added with the text "0".
            var directIntegrations = topNode.SelectNodes("DirectIntegrationSteps/Array/ArrayElement");
            XmlNode iterationsCountNode = document.CreateNode(XmlNodeType.Element, "DirectIntegrationStepCount", null);
            var idAttr = document.CreateAttribute("guid");
            idAttr.Value = "112e061c-ffd6-4bbf-a357-13c6b464561d";
            iterationsCountNode.Attributes.Append(idAttr);
            var typeAttr = document.CreateAttribute("datatype");
            typeAttr.Value = "int";
            iterationsCountNode.Attributes.Append(typeAttr);
            iterationsCountNode.InnerText = directIntegrations.Count.ToString();
            topNode.AppendChild(iterationsCountNode);
        }
        /// <summary>
        ///erase node data for properties that already exists that
        ///have been overwritten.
        /// </summary>
        /// <param name="toErase"></param>
        private void eraseNodeData(XmlNode toErase)
        {
            // Setting InnerText to an empty string replaces each child's contents with empty text.
            // The child elements themselves and their attributes stay. Used both for existing pipe
            // nodes and for inactive vessels.
            foreach (XmlNode node in toErase.ChildNodes)
            {
                node.InnerText = "";
            }
        }
        /// <summary>
        /// This appends to existing base node to create a new "placeholder" for data binding.
        /// </summary>
        /// <param name="pipe"></param>
        /// <param name="parent"></param>
        /// <param name="pipeElement"></param>
        /// <param name="pipeElementName"></param>
        /// <param name="pipeGuidValue"></param>
        private void appendPipeElements(AcsSePipe pipe, XmlNode parent, XmlNode pipeElement, string pipeElementName, string pipeGuidValue)
        {
            // Records whether pipeElement was built here. Only a newly built node is appended to
            // parent at the end; an existing node is already in the tree.
            bool create = false;
            //if the pipe node does not exist yet, create it and append it at the end
            if(pipeElement == null){
                create = true;
                pipeElement = _parentdoc.CreateNode(XmlNodeType.Element, pipeElementName, null);
                var guidAttr = _parentdoc.CreateAttribute("guid");
                guidAttr.Value = pipeGuidValue;
                pipeElement.Attributes.Append(guidAttr);
            }
            XmlNode element = _parentdoc.CreateNode(XmlNodeType.Element, "PipeElements", null);
            var idAttr = _parentdoc.CreateAttribute("guid");
            idAttr.Value = "ec05c15b-0f7f-4f59-847e-9fd89a985bc0";
            element.Attributes.Append(idAttr);
            // Despite its name, this holds an element, not an attribute. Its integer text is the
            // number of pipe elements, and it is appended before PipeElements.
            XmlNode ndcAttr = _parentdoc.CreateNode(XmlNodeType.Element, "PipeElementCount", null);
            var guidAttr1 = _parentdoc.CreateAttribute("guid");
            guidAttr1.Value = "8d824024-49fa-43da-9507-d7767bb808e6";
            ndcAttr.Attributes.Append(guidAttr1);
            var dtAttr = _parentdoc.CreateAttribute("datatype");
            dtAttr.Value = "int";
            ndcAttr.Attributes.Append(dtAttr);
            // Zero elements give a count of "0" and an empty Array under PipeElements.
            ndcAttr.InnerText = pipe.Elements.Length.ToString();
            pipeElement.AppendChild(ndcAttr);
            XmlNode dataArrayElement = _parentdoc.CreateNode(XmlNodeType.Element, "Array", null);
            // Each pipe element becomes one ArrayElement with an id of "#" plus its index, so two
            // elements produce "#0" and "#1" in order.
            for (int z = 0; z < pipe.Elements.Length; z++)
            {
                XmlNode childNode = _parentdoc.CreateNode(XmlNodeType.Element, "ArrayElement", null);
                var arrayNodeIdAttr = _parentdoc.CreateAttribute("id");
                arrayNodeIdAttr.Value = $"#{z}";
                childNode.Attributes.Append(arrayNodeIdAttr);
                // Gets data based on Adb ADS Converter rather then Acsdata
                var element1 = pipe.Elements.ValueAtLocation(z);
                // Each element is read through its own "AbeAds" converter. The result is parsed
                // and has its Top children imported, the same way appendData does it.
                var converter = element1.GetConverterByName("AbeAds", "PsvAdsPipeElement");
                var formattedData = converter.GetDataWithNulls();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(formattedData);
                XmlNode topnode = doc["Top"];
                foreach (XmlNode node in topnode.ChildNodes)
                {
                    XmlNode imported = _parentdoc.ImportNode(node, true);
                    childNode.AppendChild(imported);
                }
                dataArrayElement.AppendChild(childNode);
            }
            element.AppendChild(dataArrayElement);
            // The resulting layout is PipeElementCount followed by PipeElements, with PipeElements
            // containing Array, which contains the ArrayElement nodes.
            pipeElement.AppendChild(element);
            if (create)
            {
                parent.AppendChild(pipeElement);
            }
        }
        /// <summary>
        /// Names the line rating method inside the wrapper's Base element. It expects appendData to
        /// have already imported a Base child into parent.
        /// </summary>
        private void appendLineSizingMethod(XmlNode parent, string methodName)
        {
            var baseElement = parent.SelectSingleNode("Base");
            var lineSizingMethodNode = _parentdoc.CreateNode(XmlNodeType.Element, "LineSizingMethod", null);
            var psvIdAttr = _parentdoc.CreateAttribute("guid");
            psvIdAttr.Value = "fa1088da-0435-4fed-a06d-d497dc4a4839";
            lineSizingMethodNode.Attributes.Append(psvIdAttr);
            var dtAttr = _parentdoc.CreateAttribute("datatype");
            dtAttr.Value = "string";
            lineSizingMethodNode.Attributes.Append(dtAttr);
            // The text is the short method name passed by addData, such as "Omega" or "Rigorous".
            lineSizingMethodNode.InnerText = methodName;
            baseElement.AppendChild(lineSizingMethodNode);
        }
    }
}
